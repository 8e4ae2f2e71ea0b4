using System;
using System.Linq;
using System.Diagnostics;
using CsWrapper;


namespace  Euresys.Open_eVision.EasyMatrixCode2
{


/// <summary>
///  This Class identifies Matrix1D And Matrix2D code candidates And decodes them. 
/// </summary>
/// <remarks>
/// <p>
/// An <c>EMatrixCode</c> instance is a Matrix1D And Matrix2D code candidate found from an image By the <c>EMatrixCodeFinder.FindMatrixCode</c> method.
/// </p>
/// </remarks>
public partial class EMatrixCode : WrappedClass {

				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="graphicsContext">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>

				[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPosition(IntPtr graphicsContext, float zoomX, float zoomY)
				{
					// Every native call in this class sits inside this using block, so the
					// DranelorDeleter is disposed even when CheckThrowFromIntPtr throws.
					using (new DranelorDeleter())
	{

			// The entry log is written before the native call and the exit log after it. A crash
			// inside native code therefore leaves an entry line with no matching exit line.
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const");
			// InternalValue is the native handle of this candidate. zoomY at or below 0 makes the
			// native side reuse zoomX; for example, zoomX 1.5 and zoomY 0 give 1.5 on both axes.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const(this.InternalValue, graphicsContext, zoomX, zoomY);
			// The exit log is written before the error check, so it appears even for calls that
			// end in an exception.
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Float32_Const");
			// The native return value carries any engine error. This call turns it into a managed
			// exception, so a failed draw never returns normally.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="graphicsContext">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <paramref name="zoomY"/> will be equal to <c>0</c>, hence <paramref name="zoomX"/> is used.

				[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPosition(IntPtr graphicsContext, float zoomX)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const");
			// zoomY is omitted, so it defaults to 0 and zoomX scales both axes.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const(this.InternalValue, graphicsContext, zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Float32_Const");
			// A native error reported through retVal is raised here as an exception.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="graphicsContext">The Graphic context handle.</param>
				/// <paramref name="zoomX"/> will be equal to <c>0</c>, hence <paramref name="zoomY"/> will also be equal to <c>0</c>.

				[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPosition(IntPtr graphicsContext)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const");
			// Both zoom factors are omitted and left to the native defaults.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const(this.InternalValue, graphicsContext);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPosition__DrawingContext_Const");
			// Native errors are rethrown as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="hDC">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <param name="panY">A vertical translate to apply at the points to draw.</param>

				[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX, float panY)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			// The raw hDC is passed on unchecked; only the native side validates it. The pan
			// values shift the drawn points after zooming by zoomX and zoomY.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
			// A native error reported through retVal becomes a managed exception here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="hDC">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY, float panX)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			// panY is omitted and defaults to 0, so only a horizontal shift is applied.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="hDC">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX, float zoomY)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
			// Both pan values default to 0. A zoomY at or below 0 falls back to zoomX.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const(this.InternalValue, hDC, zoomX, zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Float32_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="hDC">The Graphic context handle.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <paramref name="zoomY"/> will be equal to <c>0</c>, hence <paramref name="zoomX"/> is used.

				[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPositionWithCurrentPen(IntPtr hDC, float zoomX)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
			// zoomY defaults to 0, so zoomX scales both axes and no pan is applied.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const(this.InternalValue, hDC, zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Float32_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the position of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				/// The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// <p>
				/// Clip this using <c>EMatrixCodeFinderResult.AcceptanceLevel</c>.
				/// </p>
				/// </remarks>
				/// <param name="hDC">The Graphic context handle.</param>
				/// <paramref name="zoomX"/> will be equal to <c>0</c>, hence <paramref name="zoomY"/> will also be equal to <c>0</c>.

				[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.EasyMatrixCode2.EMatrixCode.DrawPosition\">EMatrixCode.DrawPosition</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public void DrawPositionWithCurrentPen(IntPtr hDC)
				{
					using (new DranelorDeleter())
	{

			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const");
			// Zoom and pan are all left to the native defaults.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const(this.InternalValue, hDC);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawPositionWithCurrentPen__DrawingContext_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <param name="panY">A vertical translate to apply at the points to draw.</param>

				public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX, float panY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter is not rejected in managed code. IntPtr.Zero is handed to the native
			// routine, and any error it reports comes back through retVal.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			// The adapter handle replaces the raw device context used by the obsolete DrawPosition
			// overloads. A zoomY at or below 0 means zoomX applies to both axes.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
			// The exit log precedes this check, so logging stays paired whether or not the call
			// throws.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY, float panX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter becomes IntPtr.Zero and is left for the native side to judge. Only a
			// non-null adapter contributes its InternalValue handle.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			// panY is left to the native default of 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, float zoomX, float zoomY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter maps to IntPtr.Zero instead of throwing, unlike the frame overloads,
			// which reject a null frame.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
			// Both pan values default to 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, zoomX, zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <paramref name="zoomY"/> will be equal to <c>0</c>, hence <paramref name="zoomX"/> is used.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, float zoomX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter maps to IntPtr.Zero. The native call decides the outcome, and
			// failures surface at CheckThrowFromIntPtr.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
			// zoomY defaults to 0, so zoomX serves both axes; for example, zoomX 3 gives a scale
			// of 3 in X and Y.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(this.InternalValue, graphicsContext_intptr, zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <paramref name="zoomX"/> will be equal to <c>0</c>, hence <paramref name="zoomY"/> will also be equal to <c>0</c>.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter maps to IntPtr.Zero. No managed check stops it.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
			// Only the adapter is passed. Zoom and pan take the native defaults.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const(this.InternalValue, graphicsContext_intptr);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="frame">Accuracy Assessment frame </param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <param name="panY">A vertical translate to apply at the points to draw.</param>

				public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX, float panY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// The adapter may be null and becomes IntPtr.Zero. The frame checked next may not be
			// null.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			// A null frame is rejected here with ArgumentException, before any native call is made
			// and before anything is logged. Unlike the drawing adapter, the frame has no null
			// fallback in these overloads.
			if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
			IntPtr frame_intptr;
			if (frame == null)
			{
					frame_intptr = IntPtr.Zero;
			}
			else
			{
					frame_intptr = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			// The frame handle is passed as a const reference and is used for the
			// accuracy-assessment grid. The zoom and pan rules are the same as for the overloads
			// without a frame.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, frame_intptr, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="frame">Accuracy Assessment frame </param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY, float panX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			// A null frame is rejected with ArgumentException before the native call, just as in
			// the six-argument overload.
			if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
			IntPtr frame_intptr;
			if (frame == null)
			{
					frame_intptr = IntPtr.Zero;
			}
			else
			{
					frame_intptr = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			// panY defaults to 0 in this overload.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, frame_intptr, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="frame">Accuracy Assessment frame </param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX, float zoomY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			// A null frame throws ArgumentException here, so the native routine is only reached
			// with a real frame handle.
			if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
			IntPtr frame_intptr;
			if (frame == null)
			{
					frame_intptr = IntPtr.Zero;
			}
			else
			{
					frame_intptr = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
			// Both pan values default to 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, frame_intptr, zoomX, zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="frame">Accuracy Assessment frame </param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <paramref name="zoomY"/> will be equal to <c>0</c>, hence <paramref name="zoomX"/> is used.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame, float zoomX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			// A null frame throws before the native call, so callers must always supply an EFrame
			// to this overload.
			if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
			IntPtr frame_intptr;
			if (frame == null)
			{
					frame_intptr = IntPtr.Zero;
			}
			else
			{
					frame_intptr = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
			// zoomY defaults to 0, so zoomX covers both axes, and no pan is applied.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(this.InternalValue, graphicsContext_intptr, frame_intptr, zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="frame">Accuracy Assessment frame </param>
				/// <paramref name="zoomX"/> will be equal to <c>0</c>, hence <paramref name="zoomY"/> will also be equal to <c>0</c>.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, EFrame frame)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			// A null frame throws ArgumentException. Use the overloads without a frame when no
			// accuracy-assessment frame is available.
			if (Object.Equals(frame, null)) { throw new ArgumentException("Invalid argument 'frame', null is not allowed."); }
			IntPtr frame_intptr;
			if (frame == null)
			{
					frame_intptr = IntPtr.Zero;
			}
			else
			{
					frame_intptr = frame.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
			// Only the adapter and the frame are passed. Zoom and pan take the native defaults.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(this.InternalValue, graphicsContext_intptr, frame_intptr);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="color">Color to use for the drawing.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <param name="panY">A vertical translate to apply at the points to draw.</param>

				public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			// A null adapter maps to IntPtr.Zero. The colour argument needs no null mapping
			// because it is passed by reference as it stands.
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			// The colour is passed by reference to match the native const-reference parameter. It
			// applies to this call only and sets no state on the graphic context.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, ref color, zoomX, zoomY, panX, panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
			// Native errors are raised as managed exceptions here.
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="color">Color to use for the drawing.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <param name="panX">A horizontal translate to apply at the points to draw.</param>
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY, float panX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			// The colour goes by reference to the native const-reference parameter. panY is left
			// to the native default of 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, ref color, zoomX, zoomY, panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="color">Color to use for the drawing.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <param name="zoomY">
				/// The Zoom factor in Y to calculate the position to display.
				/// If less than or equal to <c>0</c>, <paramref name="zoomX"/> is used.
				/// </param>
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX, float zoomY)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
			// The colour is passed by reference. Both pan values fall to the native default of 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(this.InternalValue, graphicsContext_intptr, ref color, zoomX, zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="color">Color to use for the drawing.</param>
				/// <param name="zoomX">The Zoom factor in X to calculate the position to display.</param>
				/// <paramref name="zoomY"/> will be equal to <c>0</c>, hence <paramref name="zoomX"/> is used.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color, float zoomX)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
			// The colour is passed by reference. zoomY falls to 0, so zoomX is used for both axes;
			// for example, zoomX 2 scales X and Y by 2.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(this.InternalValue, graphicsContext_intptr, ref color, zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}
				/// <summary>
				///  Displays the Grid of the 2D Matrix code to a graphic context.
				/// </summary>
				/// <remarks>
				/// <p>
				///  The drawing is done using the current pen of the graphic context.
				/// </p>
				/// <p>The drawing by this function is done with the <c>ERGBColor::Blue</c>.</p>
				/// </remarks>
				/// <param name="graphicsContext">The graphic context.</param>
				/// <param name="color">Color to use for the drawing.</param>
				/// <paramref name="zoomX"/> will be equal to <c>0</c>, hence <paramref name="zoomY"/> will also be equal to <c>0</c>.
				/// <paramref name="panX"/> will be equal to <c>0</c>.
				/// <paramref name="panY"/> will be equal to <c>0</c>.

				public void DrawGrid(EDrawAdapter graphicsContext, ERGBColor color)
				{
					using (new DranelorDeleter())
	{

			IntPtr graphicsContext_intptr;
			if (graphicsContext == null)
			{
					graphicsContext_intptr = IntPtr.Zero;
			}
			else
			{
					graphicsContext_intptr = graphicsContext.InternalValue;
			}
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
			// The colour is passed by reference. Zoom falls to the native default and pan to 0.
			var retVal = ExternC.Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(this.InternalValue, graphicsContext_intptr, ref color);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
			EException.CheckThrowFromIntPtr(retVal);
	}

				}

}
}
