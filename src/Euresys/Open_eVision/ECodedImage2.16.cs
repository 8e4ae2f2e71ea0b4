using System;
using CsWrapper;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// A coded image made of one or more layers, each containing a set of co-located coded objects.
	/// </summary>
	/// <remarks>
	/// Added in Open eVision 2.0.
	/// </remarks>
	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a graphic context given by the callback on draw event. If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="frame">Frame with transformation parameters.</param>
		/// <param name="zoomX">The zoom factor for x.</param>
		/// <param name="zoomY">The zoom factor for y. Only zoomX will be taken into account when zoomY is not set.</param>
		public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, System.Single zoomX, System.Single zoomY)
		{
			// Every native call runs inside this using block, so the DranelorDeleter is disposed
			// whether the call returns normally or CheckThrowFromIntPtr throws.
			using (new DranelorDeleter()) {
				System.IntPtr interop_graphicContext;
				// A null adapter is not an error here. It is sent to the engine as IntPtr.Zero,
				// and the documentation above says nothing is then drawn.
				if (graphicContext == null) {
					interop_graphicContext = System.IntPtr.Zero;
				}
				else {
					interop_graphicContext = graphicContext.InternalValue;
				}
				// object.Equals is true here only for a null reference, and it skips any ==
				// operator the frame type may define. A null frame throws ArgumentException before
				// anything is logged or sent to the engine.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				System.IntPtr interop_frame;
				if (frame == null) {
					interop_frame = System.IntPtr.Zero;
				}
				else {
					interop_frame = frame.InternalValue;
				}
				// The log text names the same ExternC entry point that is called on the next line.
				// If the call is changed, change both so the logs still point to the right
				// function.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// Both zoom factors go to the engine unchanged. The wrapper does not check their
				// range or sign, so the engine alone decides whether a value is accepted.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, interop_graphicContext, layerIndex, objectIndex, holeIndex, interop_frame, zoomX, zoomY);
				// This line is logged even when the engine reports a failure, because the check
				// comes after it. A log with both lines does not show that the call succeeded.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				// The engine reports errors through the returned pointer, not through a managed
				// exception. This check turns that result into an exception after the call has
				// fully returned.
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a graphic context given by the callback on draw event. If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="frame">Frame with transformation parameters.</param>
		/// <param name="zoomX">The zoom factor for x.</param>
		public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, Euresys.Open_eVision.EFrame frame, System.Single zoomX)
		{
			// Leaving out zoomY selects a different native entry point. No default value is filled
			// in here, so the engine decides how zoomY is taken from zoomX.
			using (new DranelorDeleter()) {
				System.IntPtr interop_graphicContext;
				if (graphicContext == null) {
					interop_graphicContext = System.IntPtr.Zero;
				}
				else {
					interop_graphicContext = graphicContext.InternalValue;
				}
				// A null frame is rejected the same way as in the overload with both zoom factors.
				// An instance with no frame must use one of the IntPtr overloads.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				System.IntPtr interop_frame;
				if (frame == null) {
					interop_frame = System.IntPtr.Zero;
				}
				else {
					interop_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				// The index arguments are unsigned, so a negative index cannot reach the engine.
				// Checking the upper bound of layer, object and hole is left to the engine, which
				// reports it through native_ret.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, interop_graphicContext, layerIndex, objectIndex, holeIndex, interop_frame, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a graphic context given by the callback on draw event. If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="frame">Frame with transformation parameters.</param>
		public void DrawHole(Euresys.Open_eVision.EDrawAdapter graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, Euresys.Open_eVision.EFrame frame)
		{
			// This overload passes no zoom at all and calls its own entry point. The wrapper
			// supplies no scale value.
			using (new DranelorDeleter()) {
				System.IntPtr interop_graphicContext;
				if (graphicContext == null) {
					interop_graphicContext = System.IntPtr.Zero;
				}
				else {
					interop_graphicContext = graphicContext.InternalValue;
				}
				// Same null rule for frame as in the overloads above. The check runs before any
				// native work.
				if (object.Equals(frame, null)) {
					throw new System.ArgumentException("Invalid argument \'frame\', null is not allowed.");
				}
				System.IntPtr interop_frame;
				if (frame == null) {
					interop_frame = System.IntPtr.Zero;
				}
				else {
					interop_frame = frame.InternalValue;
				}
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				// The layer, object and hole indices are passed in that order. The native
				// signature fixes this order, so they must not be reordered.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, interop_graphicContext, layerIndex, objectIndex, holeIndex, interop_frame);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		/// <param name="panY">The panning ordinate on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// In the IntPtr overloads the context pointer is passed through unchanged, with no
			// null check. Per its documentation, IntPtr.Zero makes the engine draw nothing, and
			// the context must first be set up with InitDisplayImage().
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This form has no layer index and calls an entry point without one. It is not the
				// same as passing layer 0.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			// Leaving out panY calls a separate entry point. No value is filled in for panY.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			// Both pan values are left out, so the engine's own entry point without panning is
			// used.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX)
		{
			// Only zoomX is given. Per the documentation, the engine then applies it to both axes.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 objectIndex, System.UInt32 holeIndex)
		{
			// The shortest form, with no layer, zoom or pan. Each of these options is left to the
			// engine.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, graphicContext, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		/// <param name="panY">The panning ordinate on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// The color is passed by ref because the native parameter is a const reference to
			// ERGBColor. The ref refers to this method's parameter, not to the caller's variable.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Color comes right after the context and before the indices, matching the native
				// signature. Moving it would shift every argument that follows.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			// This is the colored form without panY, sent to its own entry point.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			// This is the colored form without panning.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX)
		{
			// This is the colored form with one zoom factor only, which is applied to both axes
			// per the documentation.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, ref color, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 objectIndex, System.UInt32 holeIndex)
		{
			// This is the colored form with no zoom or pan.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, graphicContext, ref color, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		/// <param name="panY">The panning ordinate on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// This form adds layerIndex between the context and objectIndex and calls the entry
			// point with three indices.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			// This is the layered form without panY.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			// This is the layered form without panning.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX)
		{
			// This is the layered form with one zoom factor.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex)
		{
			// This is the layered form with no zoom or pan.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const(this.InternalValue, graphicContext, layerIndex, objectIndex, holeIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		/// <param name="panY">The panning ordinate on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX, System.Single panY)
		{
			// When both color and layer are given, the order is color first, then layer, object
			// and hole. This follows the native signature.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// ref color passes this method's own copy of the parameter to the native const
				// reference, so the caller's variable is not reached through it.
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		/// <param name="panX">The panning abscissa on the image.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY, System.Single panX)
		{
			// This is the colored, layered form without panY.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

		/// <summary>
		/// Draws one hole of a caliper object in a graphical context.
		/// </summary>
		/// <param name="graphicContext">A pointer to a user DrawingContext. The context should have been initialized by using InitDisplayImage() function.
		/// If NULL nothing will be drawn.</param>
		/// <param name="color">The color of the annotation.</param>
		/// <param name="layerIndex">Layer index.</param>
		/// <param name="objectIndex">Index of caliper object.</param>
		/// <param name="holeIndex">Index of hole.</param>
		/// <param name="zoomX">The zoom factor for the X axis.</param>
		/// <param name="zoomY">The zoom factor for the Y axis. Only zoomX is taken into account if zoomY is not set.</param>
		[System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHole(System.IntPtr graphicContext, Euresys.Open_eVision.ERGBColor color, System.UInt32 layerIndex, System.UInt32 objectIndex, System.UInt32 holeIndex, System.Single zoomX, System.Single zoomY)
		{
			// This is the colored, layered form without panning. No form with color, layer and a
			// single zoom factor is defined here.
			using (new DranelorDeleter()) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				System.IntPtr native_ret = ExternC.Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const(this.InternalValue, graphicContext, ref color, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawHole__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(native_ret);
			}
		}

	} //ECodedImage2
} //Euresys.Open_eVision
