/*
 * Adds the older, handle-based drawing overloads to ECodedImage2, each one a thin managed shim
 * over a single native entry point in ExternC. Every method takes the same path: it opens a
 * DranelorDeleter scope, logs the entry-point name, invokes the native function with
 * InternalValue, the graphic context and the caller's arguments in declared order, logs again, and
 * then passes the returned pointer to EException.CheckThrowFromIntPtr. No state is kept between
 * calls, and nothing here enforces an order of calls. Overloads that take fewer trailing floats
 * reach a different native entry point instead of filling in defaults on the managed side. Unlike
 * most DrawObject variants, the DrawObjectWithCurrentPen variants take no color argument.
 */
using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
	public partial class ECodedImage2
	{
		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint objectIndex)
		{

			// The deleter lives for the whole native call and is disposed when the block exits.
			// That happens on a normal return and also when CheckThrowFromIntPtr throws, so the
			// cleanup it performs does not depend on the outcome of the call.
			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				// The logged text is exactly the ExternC member name invoked on the next line. If
				// an entry point is renamed or swapped, update both strings together, or the debug
				// log will name a function that was not called.
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const");
				// This overload passes no color, no layer, and no zoom or pan values. No
				// managed-side default stands in for them, so whatever the native entry point uses
				// in their place is decided there. objectIndex is forwarded as an unsigned 32-bit
				// value with no range check in this wrapper.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, objectIndex);
				// This line runs as soon as Invoke returns and before the result is checked. The
				// end-of-call message therefore appears in the log even for calls that go on to
				// throw.
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_Const");
				// The returned pointer's only use is as this argument. The method returns normally
				// only when this call returns; otherwise the exception propagates once the using
				// block has disposed its deleter.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{

			// Each call opens its own deleter scope, so repeated or back-to-back draw calls never
			// share one. Its Dispose runs after the result check, not before it.
			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				// Both operands are string literals, so the joined message is a constant
				// expression. No new string is built per call, whatever WrapperLogger.Debug does
				// with it.
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The color argument goes by reference to this method's own parameter, not to the
				// caller's variable. Whatever the native side does through that reference, the
				// caller's variable is not the one handed over. The four floats pass through
				// untouched: zoomX 2, zoomY 2, panX 10 and panY 0 reach native code exactly as
				// given.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Failure handling is identical across all overloads here, so an error report from
				// native code surfaces the same way whatever argument count the caller used.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint objectIndex, float zoomX, float zoomY, float panX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// This is the same call as the seven-argument colored form with panY dropped.
				// Dropping the last float selects a separate native entry point rather than
				// passing a value from here, so the managed code never sets panY for this case.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint objectIndex, float zoomX, float zoomY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
				// With only zoomX and zoomY supplied, both pan offsets are left out of the call
				// entirely. The native entry point chosen here takes two Float32 values after the
				// index.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint objectIndex, float zoomX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
				// A single zoom value is forwarded. Whether native code reuses it for the vertical
				// axis is not decided in this wrapper.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint objectIndex)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
				// This is the shortest colored form: only context, color and index cross to native
				// code. In every colored DrawObject overload the color comes directly after the
				// context and ahead of any index.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, objectIndex);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// layerIndex comes before objectIndex, and both are uint, so swapping them still
				// compiles. A call meant for object 3 on layer 0, written as (ctx, 3, 0, ...),
				// would ask for object 0 on layer 3.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// As in every overload, the check comes after the end-of-call log line, so the log
				// shows the call as finished before any exception is raised.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// This matches the four-float layer form with panY omitted. The omitted value is
				// chosen by the native entry point, not by this method.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Both indices and both zoom factors are forwarded unchanged; neither pan offset
				// is passed.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint layerIndex, uint objectIndex, float zoomX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Only one zoom factor follows the two indices. Argument order is still layer
				// first, then object.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, uint layerIndex, uint objectIndex)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				// A call such as DrawObject(ctx, 1u, 2u) binds here as layer 1, object 2. This is
				// the only three-argument DrawObject overload, so both uints are read as indices,
				// never as an index plus a zoom.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This is the widest overload: every value is forwarded in declared order, with
				// the color by reference first, then layer, object, and the four zoom and pan
				// floats.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Same as the widest colored layer form without panY. The native name drops one
				// Float32 to match.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX, float zoomY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				// Colored layer form with two zoom factors and no pan values.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex, float zoomX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Colored layer form with a single zoom factor.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Float32_Const");
				// Errors from this colored layer call are turned into exceptions the same way as
				// in the colorless forms, once the end-of-call message has been logged.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image.
		/// </summary>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObject(IntPtr graphicContext, ERGBColor color, uint layerIndex, uint objectIndex)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				// This is the shortest colored layer form: context, color, layer and object only.
				// The index order matches the colorless layer overloads, layer before object.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, ref color, layerIndex, objectIndex);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObject__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_UnsignedInteger32_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{

			// The scope and the log, invoke and check sequence are identical to the DrawObject
			// family. Only the entry points differ.
			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This family passes no color from managed code. Any color applied comes from what
				// the native entry point reads on its own side.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY, float panX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
				// Four-float pen form with panY omitted; the native entry point receives three
				// Float32 values.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}
		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint objectIndex, float zoomX, float zoomY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
				// Both zoom factors are forwarded and both pan offsets are omitted.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint objectIndex, float zoomX)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
				// zoomX is the only float here. A uint argument such as 2u is accepted for it
				// through the implicit uint-to-float conversion, which matters for the call shape
				// described at the layer overload below.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const.Invoke(InternalValue, graphicContext, objectIndex, zoomX);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint objectIndex)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
				// This is the shortest pen form: context and object index only. No zoom, pan or
				// color values cross.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const.Invoke(InternalValue, graphicContext, objectIndex);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_Const");
				// Returning from this check is the only sign of success, since none of these
				// methods returns a value.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}

		/// <summary>
		/// Draws an object in the image with the current pen.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.DrawObject\">ECodedImage2.DrawObject</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectWithCurrentPen(IntPtr graphicContext, uint layerIndex, uint objectIndex, float zoomX, float zoomY, float panX, float panY)
		{

			using (DranelorDeleter CS_RESULT = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// This is the only DrawObjectWithCurrentPen overload that takes a layer, and it
				// requires all four floats. A shorter call with two uints, such as (ctx, 1u, 2u),
				// does not reach it. That call binds to the (objectIndex, zoomX) overload instead,
				// drawing object 1 with zoomX 2.0.
				global::System.IntPtr CS_params = ExternC.Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, graphicContext, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to " + "Euresys_Open_eVision_ECodedImage2_DrawObjectWithCurrentPen__DrawingContext_UnsignedInteger32_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// Control leaves the using block after this check, whether it returns or throws,
				// so the deleter is disposed on both paths.
				EException.CheckThrowFromIntPtr(CS_params);
			}
		}
	}
}
