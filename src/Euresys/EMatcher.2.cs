/*
 * Forwards drawing requests from the matcher wrapper to native exports through ExternC delegates.
 * Each method runs inside a using block around a new DranelorDeleter. It logs a debug line,
 * invokes the export with InternalValue as the first argument, logs again, and then passes the
 * returned pointer to EException.CheckThrowFromIntPtr. The overloads form four families: one
 * position with the current pen, all positions through an EDrawAdapter, all positions through a
 * raw context pointer with or without an ERGBColor, and all positions with the current pen. Each
 * shorter overload drops trailing parameters and calls its own export, so the omitted values are
 * settled natively and never supplied in C#.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using Euresys.Open_eVision;

namespace Euresys {
  namespace Open_eVision {
    /// <summary>
    /// <para>Class specialized in pattern matching.</para>
    /// 
    /// <para>EMatcher object is able to learn a pattern and to search it
    /// within an image.</para>
    /// 
    /// <para>Before any processing on the pattern or the image, the
    /// conversion is performed into a new format for processing (the
    /// filteredModel or the filteredImage) which contains the
    /// frequency/magnitude information of the original data. This
    /// allows to handle for example segmented images and gray images
    /// in the same way.</para>
    /// 
    /// <para>The applications of template matching is mostly oriented
    /// towards industrial vision.</para>
    /// 
    /// <para>Typically:</para>
    /// <list type="bullet">
    /// <item>Object localization: It is sometimes important to search
    /// for an object within a scene, or to know if the object
    /// considered is rotated compared to an ideal position. It can be
    /// done by learning a pattern of this object and then find it
    /// into each scene whatever its position and its rotation
    /// angles.</item>
    /// <item>Optical Character Recognition: Image processing often
    /// involves reading text from a printed surface, characters can
    /// be read into a program, suggested by combining characters that
    /// may be alike, and then verified by a human user.</item>
    /// </list>
    /// 
    /// <para>The images are represented in a two-dimensional discrete
    /// space (i.e. a grid of pixels) and the models are represented
    /// in two-dimensional continuous space (i.e. consisting of a list
    /// of vectors: magnitude and direction, for each point).</para>
    /// 
    /// <para>Due to the associated algorithms, there is a high noise
    /// immunity.</para>
    /// 
    /// <para>The learning process generally involves multiple ROIs
    /// (models), as a pattern can be defined by several ROIs.</para>
    /// <table class="infotbl">
    ///   <th colspan="2">Default settings</th>
    ///     <tr><td>Learn algorithm</td><td> PATTERN</td></tr>
    ///     <tr><td>Learn contrast</td><td> NORMAL</td></tr>
    ///     <tr><td>Learn speed</td><td> NORMAL</td></tr>
    ///     <tr><td>Learn selectivity</td><td> HIGH</td></tr>
    ///     <tr><td>Learn point%</td><td> 100</td></tr>
    ///     <tr><td>Learn tolerance maximal distance</td><td> 0</td></tr>
    ///     <tr><td>Learn tolerance amplitude</td><td> 0</td></tr>
    ///     <tr><td>Learn tolerance minimal distance</td><td> 0.15</td></tr>
    ///     <tr><td>Match hint</td><td> NONE</td></tr>
    ///     <tr><td>Match speed</td><td> NORMAL</td></tr>
    ///     <tr><td>Match accuracy</td><td> MIDDLE</td></tr>
    ///     <tr><td>Match min score</td><td> 40</td></tr>
    ///     <tr><td>Match max missing</td><td> 0</td></tr>
    ///     <tr><td>Match neighbors stop</td><td> 1.02</td></tr>
    ///     <tr><td>Match max overlaps</td><td> 100</td></tr>
    ///     <tr><td>Connexity</td><td> CONNEXITY8</td></tr>
    /// </table>
    /// </summary>
    /// <remarks>
    /// <example>
    /// 	<code language="cs">
    /// 		<![CDATA[using System;
    /// using System.Text;
    /// 
    /// using Euresys.Open_eVision;
    /// using Euresys;
    /// 
    /// class Application {
    ///   static void Main(string [] args){
    ///     //Open an image projector image
    ///     EImageBW8 imageROI = new EImageBW8();
    ///     imageROI.Open("../../Images/CheckDie.bmp");
    /// 
    ///     //iE_Add elements to ROI
    ///     ERoi modelROI = new ERoi();
    ///     modelROI.CreateFromRle(29, 304, 69, 337);
    ///     modelROI.Add(87, 237, 151, 274);
    /// 
    ///     //Create and learn a matcher on the testROI
    ///     EMatcher matcherObject = new EMatcher();
    ///     matcherObject.SetIntelliMode(EIntelliMode.HIGH_SELECTIVITY);
    ///     matcherObject.SetNumberOfReferencePoints(100);
    ///     matcherObject.Learn(imageROI, modelROI);
    /// 
    ///     //Open a new image, select a search area
    ///     EImageBW8 testImage = new EImageBW8();
    ///     testImage.Open("../../Images/CheckDie001-0.bmp");
    ///     ERoi testROI;
    ///     testROI = new ERoi(200, 100, 300, 300);
    /// 
    ///     //Find all the pattern on testImage
    ///     EMatcherFindResult results = new EMatcherFindResult(50);
    ///     matcherObject.Match(testImage, testROI, results);
    ///     //iE_Print the result in a file
    ///     Console.Out.Write(results);
    ///   }
    /// }
    /// ]]>
    ///   </code>
    /// </example>
    /// </remarks>
    public partial class EMatcher : CsWrapper.WrappedClass {
      /// <summary>
      /// Draws the single position selected by index on the raw context, using the pen already in
      /// effect there; bCorner and zoomX pass through unchanged. The index is not range-checked in
      /// C#, so any value, including one beyond the number of found positions, goes straight to the
      /// export, and the only feedback the method gets is the pointer it checks afterwards. The
      /// Obsolete attribute points callers to EFoundPattern.Draw on results of Match instead.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner, float zoomX) {
        // The DranelorDeleter is disposed when this block is left, whether by normal return or by an
        // exception from the result check. The check therefore stays inside the block, and all the
        // overloads below follow the same layout.
        using (new DranelorDeleter()) {
          // The message names the exact export. If a log shows this line without the matching end
          // line, the Invoke call itself threw or never returned, which helps tell native failures
          // apart from failed result checks.
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
          // InternalValue goes first as the object the export acts on. graphicContext is an IntPtr
          // given to the export as is, with no null or validity check in C#, so IntPtr.Zero
          // reaches native code unchanged.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, index, bCorner, zoomX);
          // This line is logged before the result check, so it appears even when the check then
          // raises an exception. It marks that control came back from native code, not that the
          // drawing succeeded.
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const");
          // The returned pointer is the only outcome inspected and the method returns nothing, so
          // a native failure can reach the caller only through this check.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Same as the four-argument form without zoomX. The call goes to a separate export rather
      /// than passing a C# default, so whatever zoom the native side uses here is not chosen in
      /// this file.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index, bool bCorner) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const");
          // The export takes one argument fewer than the zoomX variant; keep the Invoke argument
          // list in step with the delegate named here if either changes.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const.Invoke(InternalValue, graphicContext, index, bCorner);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Only graphicContext and index are forwarded; both bCorner and zoomX are left to the native
      /// export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionWithCurrentPen(IntPtr graphicContext, uint index) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const.Invoke(InternalValue, graphicContext, index);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const");
          // Same result handling as the fuller overloads: nothing is returned, and the pointer is
          // only checked.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Draws every found position through a managed EDrawAdapter, with corner marking, zoom on
      /// each axis and pan on each axis. The five overloads after it drop panY, panX, zoomY, zoomX
      /// and bCorner in that order, each calling a different export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
        using (new DranelorDeleter()) {
          // A null adapter becomes IntPtr.Zero instead of being dereferenced, so
          // DrawPositions(null, true, 1f, 1f, 0f, 0f) throws no NullReferenceException in C# and
          // sends a zero pointer. What the export then does with a zero adapter is decided
          // natively.
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
          // Only the pointer read just above crosses to native code; the EDrawAdapter object
          // itself is not passed, and its InternalValue is read once, before the log line.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, bCorner, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const");
          // Nothing is returned; any failure reported by the export surfaces only through this
          // check.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Same as the six-argument adapter form without panY; panX is still forwarded, so horizontal
      /// pan can be set while vertical pan is left to the export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
        using (new DranelorDeleter()) {
          // Each of the six EDrawAdapter overloads repeats this null-to-zero mapping on its own
          // with no shared helper, so a change to how a null adapter is handled must be made in
          // all six.
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, adapter, bCorner, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Zoom on both axes is forwarded, but neither pan value is.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX, float zoomY) {
        using (new DranelorDeleter()) {
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
          // The export name for each overload lists the parameter types it expects; here the
          // adapter pointer, a Boolean and two Float32 values match the Invoke arguments one for
          // one.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const.Invoke(InternalValue, adapter, bCorner, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Only zoomX is forwarded with bCorner. The zoom for the other axis comes from the native
      /// side, not from a copy of zoomX made in C#.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext, bool bCorner, float zoomX) {
        using (new DranelorDeleter()) {
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const.Invoke(InternalValue, adapter, bCorner, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards the adapter and bCorner only; no zoom or pan value is given.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext, bool bCorner) {
        using (new DranelorDeleter()) {
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const.Invoke(InternalValue, adapter, bCorner);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// The smallest adapter form: only the adapter pointer, possibly IntPtr.Zero, and
      /// InternalValue reach the export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(EDrawAdapter graphicContext) {
        using (new DranelorDeleter()) {
          IntPtr adapter = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const.Invoke(InternalValue, adapter);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const");
          // Like the other adapter overloads, the method ends once the check returns without
          // raising.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// The raw-context family takes the same bCorner, zoom and pan sequence as the adapter
      /// family, but graphicContext is an IntPtr. An IntPtr cannot be null, so no mapping step is
      /// needed and the value is passed directly, IntPtr.Zero included.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
          // Arguments keep the declared order. Swapping zoom and pan values in this list would
          // compile, since all four are float, yet give the export the wrong values.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Same as the six-argument raw-context form without panY.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards zoom on both axes but no pan.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards zoomX and bCorner only.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, bool bCorner, float zoomX) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards bCorner only, with no scaling or pan.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, bool bCorner) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const.Invoke(InternalValue, graphicContext, bCorner);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// The smallest raw-context form: only InternalValue and the context pointer reach the
      /// export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const.Invoke(InternalValue, graphicContext);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const");
          // The shared check ends each overload; the logs around the Invoke bracket only the
          // native call itself.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// The colored family inserts an ERGBColor right after the context pointer; the trailing
      /// parameters then shrink exactly as in the uncolored family, down to context and color
      /// alone.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
          // color is passed with ref to this method's own parameter variable, so the caller's
          // variable cannot be reassigned through it; the export name marks the argument as a
          // constant reference.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, bCorner, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Same as the six-argument colored form without panY.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY, float panX) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
          // The ref argument comes second in the Invoke list, matching its place in the export
          // name; its position must follow the delegate's signature, not the order of the C#
          // parameters.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, bCorner, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards the color and zoom on both axes, with no pan.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX, float zoomY) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, bCorner, zoomX, zoomY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards the color, bCorner and zoomX.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner, float zoomX) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const.Invoke(InternalValue, graphicContext, ref color, bCorner, zoomX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Forwards the color and bCorner only.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color, bool bCorner) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const.Invoke(InternalValue, graphicContext, ref color, bCorner);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// The smallest colored form: context and color only; every other drawing choice is left to
      /// the export.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositions(IntPtr graphicContext, ERGBColor color) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const.Invoke(InternalValue, graphicContext, ref color);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
          // The method returns nothing; a failed draw with this color shows only through the
          // check.
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Draws every found position with the pen already in effect on the raw context. It takes the
      /// same bCorner, zoom and pan sequence as DrawPositions but no color or adapter; this
      /// six-argument form forwards all of them.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX, float panY) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
          // graphicContext is forwarded unchecked, as in the single-position current-pen
          // overloads, so the pen the export uses is whatever the context already holds.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY, panX, panY);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
        }
      }

      /// <summary>
      /// Same as the six-argument current-pen form without panY.
      /// </summary>
      [Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern.Draw\">EFoundPattern.Draw</see> method of the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawPositionsWithCurrentPen(IntPtr graphicContext, bool bCorner, float zoomX, float zoomY, float panX) {
        using (new DranelorDeleter()) {
          WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
          // One argument fewer than the six-argument current-pen export; panY is not supplied from
          // C#.
          IntPtr result = ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, bCorner, zoomX, zoomY, panX);
          WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const");
          // Like every method here, this returns once the check completes without raising.
          EException.CheckThrowFromIntPtr(result);
        }
      }
    }
  }
}
