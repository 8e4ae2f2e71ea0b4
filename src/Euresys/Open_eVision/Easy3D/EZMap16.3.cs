using System;

namespace Euresys.Open_eVision.Easy3D {
using CsWrapper;

public partial class EZMap16: EZMap, WrappedClass {

	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="c24Vector">  The color look up table  used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
	///<param name="panX">  For rigid translation in the x direction.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY, 
		float panX) {
		// The disposable scope is left whenever the block exits, including when
		// CheckThrowFromIntPtr throws. Work that depends on this scope must stay inside the using
		// block.
		using(new DranelorDeleter()) {
			// A null adapter becomes IntPtr.Zero instead of throwing here. Whether a zero context
			// is rejected is decided by the native call, and any error comes back through the
			// result checked below.
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			// A null lookup table also becomes IntPtr.Zero. The wrapper does not check it, so the
			// native library alone decides what a missing table means.
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			// The logged name matches the ExternC function called next. Change both together, or
			// the debug log will point to the wrong entry point.
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			// The map's own native handle always comes first, followed by the arguments in
			// declaration order. The entry point name encodes this parameter list, so adding,
			// removing or reordering an argument needs the matching ExternC function.
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			c24Vector_Native, 
			zoomX, 
			zoomY, 
			panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			// The native result is checked only after the closing debug line has been logged. A
			// failed call therefore still logs "End of call" and only then throws. Keep this order
			// if the log is used to tell whether the native call returned.
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="c24Vector">  The color look up table  used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY) {
		// Pan values are not passed here. The native entry point without pan parameters decides
		// the translation.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			c24Vector_Native, 
			zoomX, 
			zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
			// Native errors surface only through this check. Without it, a failed draw would
			// return silently.
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="c24Vector">  The color look up table  used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EC24Vector c24Vector, 
		float zoomX) {
		// Only the X zoom is passed. How the Y axis is scaled is decided by the native entry point
		// for this parameter count.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			c24Vector_Native, 
			zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="c24Vector">  The color look up table  used to color the pixels based on their tag.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EC24Vector c24Vector) {
		// Neither zoom nor pan is passed. The native entry point applies its own defaults for
		// both.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const (
			InternalValue,
			graphicContext_Native, 
			c24Vector_Native);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="c24Vector">  The color look up table  used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
	///<param name="panX">  For rigid translation in the x direction.
	/// </param>
	///<param name="panY">  For rigid translation in the y direction.
	/// </param>
	///<param name="colorUndefinedPixel">  The color that is used to display the undefined (or unassigned).
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY, 
		EC24 colorUndefinedPixel) {
		// This is the only C24 overload on a draw adapter that takes a colour for undefined
		// pixels; the shorter overloads pass fewer values to a different native entry point, so
		// the native side chooses what the omitted values mean.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			// The colour is handed to native code as an EC24 value, next to the zoom and pan
			// floats. It does not go through the null-to-zero pointer conversion used for the
			// lookup table.
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const (
			InternalValue,
			graphicContext_Native, 
			c24Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY, 
			colorUndefinedPixel);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			// Raise any native failure only after the native call has fully returned and been
			// logged.
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
	///<param name="panX">  For rigid translation in the x direction.
	/// </param>
	///<param name="panY">  For rigid translation in the y direction.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY) {
		// The grey (BW8) overloads mirror the C24 ones argument for argument. Only the table type
		// and the native entry point differ.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			// A null grey table is sent as IntPtr.Zero and is not rejected here.
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
	///<param name="panX">  For rigid translation in the x direction.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY, 
		float panX) {
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native, 
			zoomX, 
			zoomY, 
			panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY) {
		// The same rule holds for the grey table: omitted zoom or pan values are chosen by the
		// native side.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native, 
			zoomX, 
			zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX) {
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native, 
			zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector) {
		// This is the minimal grey-table call with only the context and the table. The native side
		// supplies the scaling and translation.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
			// The result is checked after logging, as in every overload, so a thrown exception
			// always follows the end log line.
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


	/// <summary>
	/// Generates the graphics describing the map passed as input and bands the pixels based
	/// on their tags.
	/// </summary>
	///<param name="graphicContext">  The output graphics context onto which the shapes are drawn.
	/// </param>
	///<param name="bw8Vector">  The BW look up table used to color the pixels based on their tag.
	/// </param>
	///<param name="zoomX">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the x-axis.
	/// </param>
	///<param name="zoomY">  To facilitate zooming, a zoom ratio (scaling factors) should be applied to the y-axis.
	/// </param>
	///<param name="panX">  For rigid translation in the x direction.
	/// </param>
	///<param name="panY">  For rigid translation in the y direction.
	/// </param>
	///<param name="colorUndefinedPixel">  The color that is used to display the undefined (or unassigned).
	/// </param>
#nullable disable
	public override void Draw (EDrawAdapter graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY, 
		EC24 colorUndefinedPixel) {
		// This is the grey-table overload that takes a colour for undefined pixels. The undefined
		// colour stays an EC24 even though the table is BW8.
		using(new DranelorDeleter()) {
			IntPtr graphicContext_Native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			// The order is the handle, the context, the table, zoom X, zoom Y, pan X, pan Y, then
			// the undefined colour. It must match the native signature exactly.
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const (
			InternalValue,
			graphicContext_Native, 
			bw8Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY, 
			colorUndefinedPixel);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// This deprecated overload takes the drawing context as a raw IntPtr and passes it on
	/// unchanged. No wrapper object is unwrapped here, and no null check happens on the managed
	/// side.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY) {
		using(new DranelorDeleter()) {
			// No lookup table argument is given, so the native entry point draws with its own
			// colouring.
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			zoomX, 
			zoomY, 
			panX, 
			panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		float zoomX, 
		float zoomY, 
		float panX) {
		using(new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			zoomX, 
			zoomY, 
			panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		float zoomX, 
		float zoomY) {
		using(new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			zoomX, 
			zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		float zoomX) {
		using(new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const (
			InternalValue,
			graphicContext, 
			zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext) {
		// This is the minimal deprecated call. It passes only the raw context besides the map
		// handle.
		using(new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Const (
			InternalValue,
			graphicContext);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Const");
			// Raw-context overloads report failures the same way as the adapter overloads, through
			// the returned result.
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// This is the raw-context variant that takes a colour for undefined pixels. The colour is
	/// passed by value, like in the adapter overloads.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY, 
		EC24 colorUndefinedPixel) {
		using(new DranelorDeleter()) {
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const (
			InternalValue,
			graphicContext, 
			zoomX, 
			zoomY, 
			panX, 
			panY, 
			colorUndefinedPixel);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// This raw-context overload still unwraps the lookup table, as the adapter overloads do. Only
	/// the context is passed through as it stands.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY) {
		using(new DranelorDeleter()) {
			// A null table is passed as IntPtr.Zero. The raw context beside it gets no conversion.
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY, 
		float panX) {
		using(new DranelorDeleter()) {
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native, 
			zoomX, 
			zoomY, 
			panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY) {
		using(new DranelorDeleter()) {
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native, 
			zoomX, 
			zoomY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector, 
		float zoomX) {
		using(new DranelorDeleter()) {
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native, 
			zoomX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// Only the raw context and the colour table are passed, with no zoom or pan.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector) {
		using(new DranelorDeleter()) {
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EC24Vector c24Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY, 
		EC24 colorUndefinedPixel) {
		using(new DranelorDeleter()) {
			// The table is unwrapped before logging, so a null table never changes which entry
			// point is called.
			IntPtr c24Vector_Native = c24Vector == null ? IntPtr.Zero : c24Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const (
			InternalValue,
			graphicContext, 
			c24Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY, 
			colorUndefinedPixel);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// The grey lookup table is unwrapped the same way as the colour table. A null value becomes
	/// IntPtr.Zero and is judged by native code.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY, 
		float panX, 
		float panY) {
		using(new DranelorDeleter()) {
			// The grey table is unwrapped before the call in the same way. A null value still
			// reaches native code as zero.
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			bw8Vector_Native, 
			zoomX, 
			zoomY, 
			panX, 
			panY);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


#nullable disable
	/// <summary>
	/// This deprecated overload has no pan Y parameter. That value is left to the native entry
	/// point.
	/// </summary>
	[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
	public override void Draw (IntPtr graphicContext, 
		EBW8Vector bw8Vector, 
		float zoomX, 
		float zoomY, 
		float panX) {
		using(new DranelorDeleter()) {
			IntPtr bw8Vector_Native = bw8Vector == null ? IntPtr.Zero : bw8Vector.InternalValue;
			WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			IntPtr _res = ExternC.Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const (
			InternalValue,
			graphicContext, 
			bw8Vector_Native, 
			zoomX, 
			zoomY, 
			panX);
			WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap16_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
			EException.CheckThrowFromIntPtr(_res);
		}
	}
#nullable enable


}

}
