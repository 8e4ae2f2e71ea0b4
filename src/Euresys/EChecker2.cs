using System;
using System.Linq;
using System.Drawing;
using System.Runtime.InteropServices;
using CsWrapper;

// <summary>
// Generated wrapper for C++ symbol Euresys.Open_eVision.Legacy.EChecker2
// </summary>
namespace Euresys
{
  namespace Open_eVision
  {
    namespace Legacy
    {
      [System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Legacy.EChecker\">EChecker</see> instead.\n\nDeprecated in version 26.6. Scheduled to be removed in version 27.6.")]
      public class EChecker2 : WrappedClass
      {
        #region Public methods

        /// <summary>
        /// Checker class cotr
        /// defaut search range 10
        /// </summary>
        public EChecker2() : this(InternalConstructor.Dummy, true)
        {
          // The deleter collects temporary native arguments and frees them when this block ends;
          // the constructor passes none, but every wrapper call follows the same pattern.
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2_");
            nint csy_InternalObject;
            // The native object comes back through the out parameter, and the return value carries
            // any error; both must be checked before the pointer is kept.
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2_(out csy_InternalObject);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2_");

            // Check the C code for errors
            try
            {
              EException.CheckThrowFromIntPtr(csy_Return);
            }
            catch (Exception ex)
            {
              // The native constructor failed, so no native object is bound to this wrapper;
              // suppressing finalization keeps the finalizer from running its checks on an empty
              // wrapper.
              if (_gcHandle.IsAllocated) _gcHandle.Free();
              GC.SuppressFinalize(this);
              throw ex;
            }
            // Register callback function for object life cycle
            CheckHelpers.Check(csy_InternalObject != IntPtr.Zero, "Invalid class initialization");
            // Attaching the weak handle and the static callback lets the native side find this
            // wrapper and report reference and destruction events for it. It must come before the
            // pointer is stored, so a failure here leaves the wrapper unbound.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(csy_InternalObject, GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
            // Managed means this wrapper created the native object and its finalizer is the one
            // that destroys it.
            _memoryPolicy = MemoryPolicy.Managed;
            // A managed object never has a parent; the finalizer and the wrapping code both check
            // for that.
            WrappedObjectParent = null;
            // The pointer is stored last, so InternalValue only works once registration has
            // succeeded.
            _internalValue = csy_InternalObject;
            WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.Legacy.EChecker2");
          }
        }

        /// <summary>
        /// Extracts candidates defects
        /// defect can have several pixels (if dust with linked pixel)
        /// </summary>
        /// <param name="referenceImage">reference image, must be aligned on inspected ones</param>
        /// <param name="fiducialRegions">is a serie of region, a fiducial is a target that shoud be in every future inspected for alignment</param>
        /// <param name="inspectionRegion">inspection field</param>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Initialize(EROIBW8 referenceImage, ERegion[] fiducialRegions, ERegion inspectionRegion)
        {
          // Temporary native copies of the arguments are added to the deleter and live until the
          // native call has returned.
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            // Null is rejected here with an ArgumentException, so the zero-pointer branch below is
            // never taken for this argument.
            if(object.Equals(referenceImage, null))
            {
              throw new ArgumentException("Invalid argument 'referenceImage', null is not allowed.");
            }
            nint csy_arg_referenceImage;
            if (referenceImage == null)
            {
              csy_arg_referenceImage = IntPtr.Zero;
            }
            else
            {
              csy_arg_referenceImage = referenceImage.InternalValue;
            }
            if(object.Equals(fiducialRegions, null))
            {
              throw new ArgumentException("Invalid argument 'fiducialRegions', null is not allowed.");
            }
            // The native vector is sized from the managed array. An empty array gives a vector of
            // size zero, and the fill loop does not run.
            InternalStdVector extc_fiducialRegions = new InternalStdVector(fiducialRegions);
            // Disposal is delayed until the using block ends, because the native call below reads
            // the vector's buffer.
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_fiducialRegions.Dispose()));
            for (int i = 0; i < (int)extc_fiducialRegions.Size; ++i){
              // Each slot receives the native pointer of one region, at an offset of i times the
              // pointer size (8 bytes on a 64-bit process). A null element throws a
              // NullReferenceException here, before any native call is made.
              System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_fiducialRegions.Buffer, i * IntPtr.Size, fiducialRegions[i].InternalValue);
            }
            if(object.Equals(inspectionRegion, null))
            {
              throw new ArgumentException("Invalid argument 'inspectionRegion', null is not allowed.");
            }
            nint csy_arg_inspectionRegion;
            if (inspectionRegion == null)
            {
              csy_arg_inspectionRegion = IntPtr.Zero;
            }
            else
            {
              csy_arg_inspectionRegion = inspectionRegion.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
            // The vector is passed by ref, so the native side reads the wrapper struct in place
            // rather than a copy.
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef(InternalValue, csy_arg_referenceImage, ref extc_fiducialRegions, csy_arg_inspectionRegion);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef");
            // The native side reports errors through the return value. This turns them into
            // managed exceptions.
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Learns a set of candidates
        /// ROI can be taken directly from an inspection field, but can be larger or moved also
        /// if data was loaded from file, this method can be used to increase the training
        /// or to start a new one
        /// </summary>
        /// <param name="rois">vector of rois</param>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Train(EROIBW8[] rois)
        {
          // The image vector is built and freed the same way as in Initialize: it is disposed only
          // after the native call returns.
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            if(object.Equals(rois, null))
            {
              throw new ArgumentException("Invalid argument 'rois', null is not allowed.");
            }
            InternalStdVector extc_rois = new InternalStdVector(rois);
            dranelorDeleter.AddForDeletion(new DelayedDisposer(() => extc_rois.Dispose()));
            for (int i = 0; i < (int)extc_rois.Size; ++i){
              // The slots are filled with native image pointers in array order. A null element
              // throws before the native call.
              System.Runtime.InteropServices.Marshal.WriteIntPtr(extc_rois.Buffer, i * IntPtr.Size, rois[i].InternalValue);
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef(InternalValue, ref extc_rois);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Adds an image file to the training image file names list
        /// </summary>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void AddTrainingImageFile(string path)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            if(object.Equals(path, null))
            {
              throw new ArgumentException("Invalid argument 'path', null is not allowed.");
            }
            // The managed string is converted into a native string. The deleter frees it when the
            // block ends, after the native call has used it.
            InternalString extc_path = new InternalString(path);
            dranelorDeleter.AddForDeletion(extc_path);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef(InternalValue, ref extc_path);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Clear the training image file names list (filled by AddTrainingImageFile)
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void ClearTrainingImageFiles()
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles_");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles_");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Start the training (from image files list)
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void TrainFromImageFiles()
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles_");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles_");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Resets training, set all as normal defects
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void ResetTraining()
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_ResetTraining_");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_ResetTraining_(InternalValue);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_ResetTraining_");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Extracts defects (discriminating dusts and small scratches)
        /// </summary>
        /// <param name="roi">The inspection field</param>
        /// <param name="defects">The result image</param>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Inspect(EROIBW8 roi, ECodedImage2 defects)
        {
          // Both arguments must be non-null, and each is checked before its pointer is read.
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            if(object.Equals(roi, null))
            {
              throw new ArgumentException("Invalid argument 'roi', null is not allowed.");
            }
            nint csy_arg_roi;
            if (roi == null)
            {
              csy_arg_roi = IntPtr.Zero;
            }
            else
            {
              csy_arg_roi = roi.InternalValue;
            }
            if(object.Equals(defects, null))
            {
              throw new ArgumentException("Invalid argument 'defects', null is not allowed.");
            }
            nint csy_arg_defects;
            if (defects == null)
            {
              csy_arg_defects = IntPtr.Zero;
            }
            else
            {
              // The result image is passed by its native pointer, so the native call writes the
              // defects into the caller's object.
              csy_arg_defects = defects.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref(InternalValue, csy_arg_roi, csy_arg_defects);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            // Unlike the other arguments, a null draw adapter is not rejected. It is passed on as
            // a zero pointer, and the native side decides what that means.
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceSearchFields(EDrawAdapter graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceSearchFields(EDrawAdapter graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, csy_arg_graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          // The raw device context handle is passed through unchanged; the caller keeps ownership
          // of it.
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            // The color is passed by ref because the native signature takes it by const reference.
            // The struct is not changed.
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(IntPtr graphicContext, ERGBColor color)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceInspectionField(EDrawAdapter graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawReferenceInspectionField(EDrawAdapter graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, csy_arg_graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(IntPtr graphicContext, ERGBColor color)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawInspectionField(EDrawAdapter graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, csy_arg_graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void DrawInspectionField(EDrawAdapter graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_graphicContext;
            if (graphicContext == null)
            {
              csy_arg_graphicContext = IntPtr.Zero;
            }
            else
            {
              csy_arg_graphicContext = graphicContext.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, csy_arg_graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const(InternalValue, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(InternalValue, graphicContext, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, ERGBColor color, float zoomX)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(InternalValue, graphicContext, ref color, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided ERGBColor object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(IntPtr graphicContext, ERGBColor color)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(InternalValue, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Loads a checker from file.
        /// </summary>
        /// <param name="file">The file name with the path included.</param>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Load(string file)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            if(object.Equals(file, null))
            {
              throw new ArgumentException("Invalid argument 'file', null is not allowed.");
            }
            InternalString extc_file = new InternalString(file);
            dranelorDeleter.AddForDeletion(extc_file);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef(InternalValue, ref extc_file);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Loads a checker from a serializer.
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Load(ESerializer serializer)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_serializer;
            if (serializer == null)
            {
              csy_arg_serializer = IntPtr.Zero;
            }
            else
            {
              csy_arg_serializer = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, csy_arg_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Saves a checker to a serializer.
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Save(ESerializer serializer)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            nint csy_arg_serializer;
            if (serializer == null)
            {
              csy_arg_serializer = IntPtr.Zero;
            }
            else
            {
              csy_arg_serializer = serializer.InternalValue;
            }
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, csy_arg_serializer);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }

        /// <summary>
        /// Saves a checker to a file.
        /// </summary>
        /// <param name="file">The file name with the path included.</param>
        /// <exception cref="ArgumentException">If one of the arguments is null</exception>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public void Save(string file)
        {
          using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
          {
            if(object.Equals(file, null))
            {
              throw new ArgumentException("Invalid argument 'file', null is not allowed.");
            }
            InternalString extc_file = new InternalString(file);
            dranelorDeleter.AddForDeletion(extc_file);
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef");
            nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef(InternalValue, ref extc_file);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef");
            EException.CheckThrowFromIntPtr(csy_Return);
          }
        }
        #endregion

        #region Public properties

        /// <summary>
        /// To switch on/off the algorithm,
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public ETrainingMode TrainingMode
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
              ETrainingMode csy_mode;
              // The value is returned through the out parameter, and the return value only carries
              // the error code. The out value is returned only after the error check passes.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const(InternalValue, out csy_mode);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_mode;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
              // The native side validates the value. A rejected value surfaces as an exception
              // from the check below.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// Defines the fiducial matching level required in comparison mode.
        /// Notes:
        /// - Fiducial matching always returns an overall match score that is the maximum match score among all the fiducials.
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public EFiducialMatchingMode FiducialMatchingMode
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const");
              EFiducialMatchingMode csy_mode;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const(InternalValue, out csy_mode);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_mode;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode");
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// NormalizationMode
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public ENormalizationMode NormalizationMode
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
              ENormalizationMode csy_mode;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const(InternalValue, out csy_mode);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_mode;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// To read/modify the horizontal tolerance for fiducial matching with a calibration error between reference and inspected part is suspected .
        /// (Warning: this tolerance is defined between reference part and inspected part. If you have calibrated inspected parts to the reference part, setting should be zero.)
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public int FiducialHorizontalTolerance
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
              int csy_tolerance;
              // The tolerance is read back as a 32-bit integer. Its unit and range are defined by
              // the native side.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const(InternalValue, out csy_tolerance);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_tolerance;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32");
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// To read/modify the vertical tolerance for fiducial matching with a calibration error between reference and inspected part is suspected .
        /// (Warning: this tolerance is defined between reference part and inspected part. If you have calibrated inspected parts to the reference part, setting should be zero.)
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public int FiducialVerticalTolerance
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
              int csy_tolerance;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const(InternalValue, out csy_tolerance);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_tolerance;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32");
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// Inspection tolerance
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public float InspectionTolerance
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const");
              float csy_percentage;
              // The native name of the out value is percentage. The value is returned unchanged,
              // with no scaling applied here.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const(InternalValue, out csy_percentage);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_percentage;
            }
          }
          set
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32");
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32(InternalValue, value);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32");
              EException.CheckThrowFromIntPtr(csy_Return);
            }
          }
        }

        /// <summary>
        /// Less sensible to bright defects
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public EImageBW8 LowThresholdImage
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              nint csy_image;
              // The native call returns a reference to an image held inside the checker, not a new
              // image.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out csy_image);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              // The wrapper is created with manageObject set to false and this checker as its
              // parent. The image is therefore Owned: it is never destroyed from managed code, and
              // the parent reference keeps the checker alive while the image wrapper exists.
              return EImageBW8.GetAsWrappedObject(csy_image, false, this);
            }
          }
        }

        /// <summary>
        /// More sensible to bright defects
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public EImageBW8 HighThresholdImage
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              nint csy_image;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out csy_image);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return EImageBW8.GetAsWrappedObject(csy_image, false, this);
            }
          }
        }

        /// <summary>
        /// Last Registered Image
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public EImageBW8 LastRegisteredImage
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              nint csy_image;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const(InternalValue, out csy_image);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const");
              EException.CheckThrowFromIntPtr(csy_Return);
              return EImageBW8.GetAsWrappedObject(csy_image, false, this);
            }
          }
        }

        /// <summary>
        /// <see langword="true"/> if <see cref="Euresys.Open_eVision.Legacy.EChecker2.Initialize"/> was called.
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public bool IsInitialized
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean");
              bool csy_isInitialized;
              // Reading this flag still crosses into native code, so it can throw like any other
              // call.
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean(InternalValue, out csy_isInitialized);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_isInitialized;
            }
          }
        }

        /// <summary>
        /// <see langword="true"/> if <see cref="Euresys.Open_eVision.Legacy.EChecker2.Train"/> was called.
        /// </summary>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        public bool IsTrained
        {
          get
          {
            using(DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {
              WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean");
              bool csy_isTrained;
              nint csy_Return = ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean(InternalValue, out csy_isTrained);
              WrapperLogger.Debug("End of call to Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean");
              EException.CheckThrowFromIntPtr(csy_Return);
              return csy_isTrained;
            }
          }
        }
        #endregion

        #region Public methods for System.Drawing (compatibility mode)

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          // The handle starts at zero so the finally block has a defined value even if GetHdc
          // throws.
          IntPtr hdc = IntPtr.Zero;
          try
          {
            // While the device context is held, the Graphics object must not be used for anything
            // else. The native drawing happens inside this window.
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, zoomX, zoomY, panX, panY);
          }
          finally
          {
            // The device context is released in finally, so an exception from the native drawing
            // still gives it back to the Graphics object.
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            // The color overload is chosen by the ERGBColor argument. The handle variants then
            // forward the color by ref.
            DrawReferenceSearchFields(hdc, color, zoomX, zoomY, panX, panY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, color, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, color, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, color, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the fiducials in their training position, plus optionally their search area, with the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate search regions</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceSearchFields(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceSearchFields(hdc, color);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, zoomX, zoomY, panX, panY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, color, zoomX, zoomY, panX, panY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, color, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, color, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, color, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawReferenceInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawReferenceInspectionField(hdc, color);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, zoomX, zoomY, panX, panY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the target image taking into account any applicable fiducial pattern matching.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <param name="panY">pan factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, color, zoomX, zoomY, panX, panY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <param name="panX">pan factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, color, zoomX, zoomY, panX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <param name="zoomY">zoom factor in y</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX, float zoomY)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, color, zoomX, zoomY);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <param name="zoomX">zoom factor in x</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color, float zoomX)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, color, zoomX);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }

        /// <summary>
        /// Draws the composite inspection field in the training image taking into account any applicable fiducial pattern matching, using the provided System.Drawing.Color object.
        /// </summary>
        /// <param name="graphicContext">Pointer on the DrawingContext</param>
        /// <param name="color">The color object used to indicate the inspection field</param>
        /// <exception cref="Euresys.Open_eVision.EException">In case of error coming from the C++ side</exception>
        [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawInspectionField(System.Drawing.Graphics graphicContext, ERGBColor color)
        {
          IntPtr hdc = IntPtr.Zero;
          try
          {
            hdc = graphicContext.GetHdc();
            DrawInspectionField(hdc, color);
          }
          finally
          {
            graphicContext.ReleaseHdc(hdc);
          }
        }
        #endregion

        #region Private internalc#
        /// <summary>
        /// Every public constructor and wrapping path comes through here. The dummy argument only
        /// separates this overload from the public one. When direct is false, no id or handle is
        /// allocated.
        /// </summary>
        private protected EChecker2(InternalConstructor notUsed, bool direct = true)
        {
          if (direct)
          {
            // Memory allocation
            _objectId = UniqueIdGenerator.Instance.GetNewId();
            // The handle is weak, so the native side's reference to this wrapper does not keep it
            // alive on its own. Lifetime is extended only through ObjectReferenceCounter when the
            // native side reports that a reference was added.
            _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
            WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.Legacy.EChecker2");
          }
        }

        // Static method to wrap objects returned by C API.
        // This function must be able to create a C# object around any valid intptr_t value returned for the type.
        internal static EChecker2 GetAsWrappedObject(nint cApiObject, bool manageObject, WrappedClass parent)
        {
          // Marshalling of null pointers
          if(cApiObject == IntPtr.Zero)
          {
            // A null native pointer maps to a null wrapper instead of an exception.
            return null;
          }

          // Confirm exact type at run-time if requested
          AllClasses csy_actualClass;
          // The concrete native type is queried so that a derived native object is never wrapped
          // as a plain EChecker2.
          EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetConcreteTypeName(cApiObject, out csy_actualClass));
          if(csy_actualClass == AllClasses.AllClasses_Euresys_Open_eVision_Legacy_EChecker2)
          {
            return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
          }
          else
          {
            // Received a derived type, unsupported
            throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.Legacy.EChecker2");
          }
        }

        internal static EChecker2 GetAsWrappedObjectDirect(IntPtr cApiObject, bool manageObject, WrappedClass parent)
        {
          // The managed path takes over destruction of the native object. That is only valid if no
          // wrapper is attached yet, which the check below enforces.
          if(manageObject)
          {
            // Check external object
            nint cApiValue;
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject(cApiObject, out cApiValue));
            // Since a new object is to be managed, no external object should be set
            CheckHelpers.Check(cApiValue == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

            // Managed object, need to set local reference
            EChecker2 csy_objectWrapper = new EChecker2(InternalConstructor.Dummy, true);
            // The native object is registered with the new wrapper before its pointer is stored,
            // following the same order as the public constructor.
            EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(csy_objectWrapper._gcHandle), savedLifeCycleCallback));
            //  object was created in unmanaged space, and will be deleted when C# finalizer runs
            csy_objectWrapper._memoryPolicy = MemoryPolicy.Managed;
            csy_objectWrapper.WrappedObjectParent = null;
            csy_objectWrapper._internalValue = cApiObject;
            WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
            return csy_objectWrapper;
          }
          else
          {
            // Looking up an existing wrapper and attaching a new one must be atomic. Otherwise two
            // threads wrapping the same pointer could each create a wrapper, and the second
            // registration would replace the first.
            lock(objectAssignerLock)
            {
              // Not managed, need to ensure unicity of corresponding C# object
              nint cApiValue;
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject(cApiObject, out cApiValue));
              object previousObject = null;
              // A zero external value means no wrapper is attached yet.
              if (cApiValue != IntPtr.Zero)
              {
                GCHandle objectReference = GCHandle.FromIntPtr(cApiValue);
                CheckHelpers.Check(objectReference != default, "Invalid state, GCHandle can't return null");
                // The target is null when the wrapper was already collected but not yet detached.
                // That case falls through and a fresh wrapper is created.
                previousObject = objectReference.Target;
              }
              if(previousObject != null)
              {
                // External object found, code below is the same as in managed case
                CheckHelpers.Check(previousObject is EChecker2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EChecker2");
                EChecker2 csy_result = (EChecker2)previousObject;
                // A wrapper that has already been finalized must not be handed out again.
                CheckHelpers.Check(csy_result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
                CheckHelpers.Check(csy_result._internalValue == cApiObject, "External object pointing to incorrect object");
                // The parent rules are checked for each policy: only Owned wrappers have a parent.
                switch(csy_result._memoryPolicy)
                {
                  case MemoryPolicy.Managed:
                    CheckHelpers.Check(csy_result.WrappedObjectParent == null, "Managed external object with unexpected parent"); // managed object doesn't have a parent
                    WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
                    break;
                  case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(csy_result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent"); // unmanaged is managed externally, so C# object doesn't have a parent
                    WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
                    break;
                  case MemoryPolicy.Owned:
                    CheckHelpers.Check(csy_result.WrappedObjectParent != null, "Owned external object with invalid parent"); // owned object has a parent
                    WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                // The existing wrapper is returned as it is, even if the caller passed a different
                // parent.
                return csy_result;
              }

              // No external object present, creating new C# object
              EChecker2 res = new EChecker2(InternalConstructor.Dummy, true);
              // Registration happens before the policy is set, so a failure leaves the new wrapper
              // Unbound and the finalizer does nothing native.
              EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(cApiObject, GCHandle.ToIntPtr(res._gcHandle), savedLifeCycleCallback));
              // Whether a parent is given decides ownership. With a parent, the object lives as
              // long as the parent. Without one, the native side owns it.
              if(parent != null)
              {
                // Owned object, will be deleted when C# parent finalizer runs
                res._memoryPolicy = MemoryPolicy.Owned;
                res.WrappedObjectParent = parent;
                res._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
              }
              else
              {
                // Unmanaged object, will be deleted by unmanaged code
                res._memoryPolicy = MemoryPolicy.Unmanaged;
                res.WrappedObjectParent = null;
                res._internalValue = cApiObject;
                WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2 during function call");
              }
              return res;
            }
          }
        }

        /// <summary>
        /// The delegate is held in a static field so it is not collected while the native side
        /// keeps its function pointer.
        /// </summary>
        static LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);
        /// <summary>
        /// A single lock shared by all EChecker2 wrappers serializes the unique-wrapper lookup.
        /// </summary>
        static object objectAssignerLock = new object();
        /// <summary>
        /// This is called from native code with the handle registered by SetExternalObject. It
        /// returns 0 for success and 1 for failure, and it must never let an exception escape into
        /// native code.
        /// </summary>
        static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
        {
          try
          {
            CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
            GCHandle objectReference = GCHandle.FromIntPtr(self);
            CheckHelpers.Check(objectReference != default, "Invalid state, GCHandle can't return null in life cycle callback");
            object target = objectReference.Target;
            CheckHelpers.Check(target != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
            CheckHelpers.Check(target is EChecker2, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.Legacy.EChecker2");
            EChecker2 wrappedObject = (EChecker2) target;
            // Native destruction of a wrapped object is never expected. Reference events are what
            // pin and unpin the wrapper.
            switch(event_)
            {
              case LifeCycleEvent.Destruction:
                switch(wrappedObject._memoryPolicy)
                {
                  case MemoryPolicy.Unbound:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.Legacy.EChecker2");
                    break;
                  case MemoryPolicy.Managed:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.Legacy.EChecker2, references to object may still exist");
                    break;
                  case MemoryPolicy.Owned:
                    // A runtime major version of 4 or lower identifies the .NET Framework, where
                    // the error is only logged. On later runtimes the check below throws, and the
                    // catch block turns that into a return of 1.
                    if(Environment.Version.Major <= 4)
                    {
                      // Warn user with log
                      WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EChecker2, references to object may still exist");

                      // Return 0 (null result code) to prevent crash resulting from unexpected C++ destructor call.
                      // Doing so will be a memory leak, but risk of crash is mitigated.
                      return 0;
                    }

                    // In a recent .Net version, crash is acceptable to inform user and ensure problem is fixed
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.Legacy.EChecker2, references to object may still exist");
                    break;
                  case MemoryPolicy.Unmanaged:
                    CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2, references to object may still exist");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
              case LifeCycleEvent.ReferenceAdded:
                switch(wrappedObject._memoryPolicy)
                {
                  case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.Legacy.EChecker2");
                    break;
                  // Each native reference pins the wrapper through the counter, which makes up for
                  // the handle being weak.
                  case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.Legacy.EChecker2");
                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                    break;
                  case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.Legacy.EChecker2");
                    ObjectReferenceCounter.Instance.AddReference(wrappedObject);
                    break;
                  // Unmanaged wrappers are not pinned, because the native side owns their
                  // lifetime.
                  case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
              case LifeCycleEvent.ReferenceRemoved:
                switch(wrappedObject._memoryPolicy)
                {
                  case MemoryPolicy.Unbound:
                    WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.Legacy.EChecker2");
                    break;
                  case MemoryPolicy.Managed:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.Legacy.EChecker2");
                    // Every ReferenceRemoved must pair with an earlier ReferenceAdded, or the
                    // counter's balance drifts.
                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                    break;
                  case MemoryPolicy.Owned:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.Legacy.EChecker2");
                    ObjectReferenceCounter.Instance.RemoveReference(wrappedObject);
                    break;
                  case MemoryPolicy.Unmanaged:
                    WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2");
                    break;
                  default:
                    CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                    break;
                }
                break;
              default:
                WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.Legacy.EChecker2");
                break;
            }
          }
          catch(Exception ex)
          {
            // The event name and the exception text are logged, because the only signal the native
            // caller gets is the return code.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EChecker2 LifeCycleCallback() while handling event of type " + event_ + ":\n" + ex.ToString());
            return 1;
          }
          return 0;
        }
        #endregion

        #region Private fields
        private protected MemoryPolicy _memoryPolicy;
        WrappedClass _parent;
        private protected System.Runtime.InteropServices.GCHandle _gcHandle;
        private protected ulong _objectId;
        private protected nint _internalValue = IntPtr.Zero;
        private protected bool _finalized = false;
        /// <summary>
        /// The parent is kept alive through the reference counter, not only through this field.
        /// That way an owned child keeps its parent's native object from being destroyed first.
        /// </summary>
        private protected WrappedClass WrappedObjectParent
        {
          get
          {
            return _parent;
          }
          set
          {
            // The old parent is released before the new one is counted. Setting the same parent
            // again removes one reference and then adds one back.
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
        ulong WrappedClass.ObjectId
        {
          get
          {
            return _objectId;
          }
        }
        internal nint InternalValue
        {
          get
          {
            // Once the finalizer has run, the policy is Unbound, and any further native call fails
            // here instead of using a freed pointer.
            CheckHelpers.Check(_memoryPolicy != MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.Legacy.EChecker2.");
            return _internalValue;
          }
        }
        #endregion

        #region Finalizer

        ~EChecker2()
        {
          // This guards against the finalizer running twice, for example after re-registration for
          // finalization.
          if(_finalized == true)
          {
            return;
          }
          try
          {
            switch(_memoryPolicy)
            {
              case MemoryPolicy.Unbound:
                WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.Legacy.EChecker2");
                break;
              case MemoryPolicy.Managed:
                WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.Legacy.EChecker2");
                // The pointer is copied so the fields can be cleared before the native calls. If
                // those calls throw, the wrapper is already Unbound.
                nint delInternalPtr = _internalValue;

                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;

                // The wrapper is detached before the destructor runs, so that callbacks raised
                // during destruction do not find this wrapper.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(delInternalPtr, IntPtr.Zero, null));
                // Only managed wrappers destroy the native object, because only they created or
                // adopted it.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_DTor_Euresys_Open_eVision_Legacy_EChecker2(delInternalPtr));
                break;
              case MemoryPolicy.Owned:
                WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.Legacy.EChecker2");
                nint delOwnedObj = _internalValue;

                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;

                // For owned and unmanaged objects the wrapper is only detached. Another party
                // destroys the native object.
                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(delOwnedObj, IntPtr.Zero, null));
                // Owned objects are not freed here, as the API does not mention specific ownership of provided objects.
                break;
              case MemoryPolicy.Unmanaged:
                WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2");
                CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.Legacy.EChecker2");
                nint delUnmanagedObj = _internalValue;

                _memoryPolicy = MemoryPolicy.Unbound;
                WrappedObjectParent = null;
                _internalValue = IntPtr.Zero;

                EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject(delUnmanagedObj, IntPtr.Zero, null));
                // Destructor will be called by unmanaged code
                break;
              default:
                CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            if (_gcHandle.IsAllocated) _gcHandle.Free();
          }
          catch(Exception ex)
          {
            // Exceptions are logged and not rethrown, because throwing from a finalizer ends the
            // process.
            WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.Legacy.EChecker2 finalizer:\n" + ex.ToString());
          }
          // The flag is set even after an exception, so the cleanup is never retried.
          _finalized = true;
        }
        #endregion
      }
    }
  }
}
