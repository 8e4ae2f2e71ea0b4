namespace Euresys.Open_eVision {
	using global::Euresys;
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::System.Security;
	using global::System.Drawing;
	using global::System.Linq;
	
	public partial class ECodedImage2 : CsWrapper.WrappedClass{

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// Declared before the try and set to IntPtr.Zero so the finally block can reach it.
			// The handle is valid only between GetHdc and ReleaseHdc, and every overload below
			// follows this same pattern.
			IntPtr drawingContext = IntPtr.Zero;
			// The try/finally pairs each GetHdc with a ReleaseHdc even when the native draw
			// throws. While a handle is out, the Graphics object refuses its own drawing calls, so
			// a handle that is never released leaves graphicContext unusable afterwards.
			try {
				// graphicContext must be non-null and must not already have a handle taken out by
				// GetHdc, because System.Drawing throws when a second one is requested before the
				// first is released. Drawing goes through the GDI handle, so the Graphics world
				// transform does not apply; zoomX, zoomY, panX and panY are what scale and offset
				// the drawing.
				drawingContext = graphicContext.GetHdc();
				// The first argument is an IntPtr, so this binds to the device-context overload of
				// the same name and never back to this method. All other arguments pass through
				// unchanged and in the same order.
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				// This must stay in the finally block. Without it, an exception from the draw
				// would keep graphicContext locked. The handle must not be kept past this call,
				// since it is no longer valid once released.
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
			// This is the same as the overload above, minus drawDiagonals. The device-context
			// overload decides what is drawn in its place.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
			// panY is not passed here, so only the horizontal pan comes from the caller.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX, float zoomY) {
			// No pan is passed. Only the two zoom factors reach the native drawing.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, float zoomX) {
			// Overload choice depends on argument types. DrawObjectFeature(g, color, feature, 3,
			// 2) does not bind here. The int constant 2 converts to UInt32 more closely than to
			// float, so the call picks the colored overload that takes layerIndex and draws object
			// 2 of layer 3. Only 2f or another float selects this zoomX overload.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex) {
			// This is the shortest colored object overload: the object is chosen by objectIndex
			// alone, with no layer. Indices are UInt32, so a negative int constant does not
			// compile and an int variable needs a cast.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, objectIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// Without a color, every DrawObjectFeature overload in this set requires layerIndex
			// before objectIndex. Swapping the two still compiles, because both are UInt32, but it
			// draws a different object.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
			// This matches the layered overload above minus drawDiagonals. The argument order
			// stays layerIndex, objectIndex, zoomX, zoomY, panX, panY.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. Only the horizontal pan is forwarded along with both zoom factors.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY) {
			// Only the two zoom factors are forwarded. The drawing is not panned by this call.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX) {
			// Only zoomX is forwarded. The vertical zoom is left to the device-context overload.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex) {
			// Example: DrawObjectFeature(g, feature, 1, 5) draws object 5 of layer 1. No color or
			// colored overload is involved, because feature comes second.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, feature, layerIndex, objectIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// This is the colored form that also takes a layer. It has the same
			// layerIndex-then-objectIndex order as the uncolored layered overloads.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX, float panY) {
			// drawDiagonals is omitted. Color, layer, object, both zooms and both pans are
			// forwarded.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. All other values pass straight through to the device-context
			// overload.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX, float zoomY) {
			// No pan values are forwarded. Color, layer, object and both zoom factors are.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, float zoomX) {
			// Only zoomX is forwarded. With all-integer arguments, a call of this length binds
			// here rather than to the unlayered colored overload with zoomX and zoomY, because
			// UInt32 is a closer match for an int constant than float.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the object oriented feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawObjectFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex) {
			// This is the target of DrawObjectFeature(g, color, feature, 3, 2): layerIndex 3,
			// objectIndex 2. A float as the last argument would bind to the unlayered colored
			// overload instead and be read as zoomX.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawObjectFeature(drawingContext, color, feature, layerIndex, objectIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// Hole overloads take objectIndex and then holeIndex. The hole is addressed within its
			// object, so both indices are needed even without a layer.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				// This release runs even when the hole draw throws. Without it, graphicContext
				// stays locked for later drawing.
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY) {
			// drawDiagonals is omitted. Object, hole, both zooms and both pans are forwarded.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. Only the horizontal pan reaches the native call.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY) {
			// Example: DrawHoleFeature(g, feature, 0, 4, 1, 2f) does not bind here. The int 1
			// matches UInt32 more closely than float, so the layered overload with zoomX runs and
			// draws hole 1 of object 4 on layer 0. Write 1f to reach this overload.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX) {
			// Example: DrawHoleFeature(g, feature, 0, 4, 1) binds to the layered overload with no
			// zoom and draws hole 1 of object 4 on layer 0. Only DrawHoleFeature(g, feature, 0, 4,
			// 1f) draws hole 4 of object 0 at zoomX 1 through this overload.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex) {
			// This is the shortest hole overload: object and hole only, with no color, layer, zoom
			// or pan.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, objectIndex, holeIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// This colored hole overload has no layer. The color comes first and feature second,
			// as in the colored object overloads.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY) {
			// drawDiagonals is omitted. Color, object, hole, both zooms and both pans are
			// forwarded.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. Only the horizontal pan is forwarded with both zoom factors.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY) {
			// No pan is forwarded. Color, object, hole and both zoom factors reach the native
			// call.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex, float zoomX) {
			// Called with a color and three integer indices, this is the only match, and the third
			// index is read as zoomX. The colored overloads that take a layer index also need
			// zoomX, zoomY and panX. DrawHoleFeature(g, color, feature, 0, 4, 1) therefore draws
			// hole 4 of object 0 at zoomX 1.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 objectIndex, UInt32 holeIndex) {
			// This is the shortest colored hole overload: color, object and hole only.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, objectIndex, holeIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// The uncolored layered hole overloads take three UInt32 indices in the order
			// layerIndex, objectIndex, holeIndex. Any permutation compiles and draws a different
			// hole.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY) {
			// drawDiagonals is omitted. Layer, object, hole, both zooms and both pans are
			// forwarded.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. The three indices, both zoom factors and panX pass through
			// unchanged.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY) {
			// No pan is forwarded. Only the three indices and the two zoom factors reach the
			// native call.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX) {
			// This is the target of DrawHoleFeature(g, feature, 0, 4, 1, 2f). All-integer leading
			// arguments prefer this layered overload over the unlayered one that takes zoomX and
			// zoomY.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex, zoomX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex) {
			// This is the target of DrawHoleFeature(g, feature, 0, 4, 1): layer 0, object 4, hole
			// 1. It wins over the unlayered overload because a UInt32 parameter is a closer match
			// for an int constant than a float zoomX.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, feature, layerIndex, objectIndex, holeIndex);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		/// <param name="drawDiagonals">if set to <c>true</c> [draw diagonals].</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY, bool drawDiagonals) {
			// This overload carries everything: color, the three indices in layer-object-hole
			// order, both zooms, both pans and drawDiagonals.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY, drawDiagonals);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		/// <param name="panY">The pan y.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX, float panY) {
			// drawDiagonals is omitted. Color, the three indices, both zooms and both pans are
			// forwarded.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX, panY);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}

		/// <summary>
		/// Draws the hole feature.
		/// </summary>
		/// <param name="graphicContext">The graphic context.</param>
		/// <param name="color">The color.</param>
		/// <param name="feature">The feature.</param>
		/// <param name="layerIndex">Index of the layer.</param>
		/// <param name="objectIndex">Index of the object.</param>
		/// <param name="holeIndex">Index of the hole.</param>
		/// <param name="zoomX">The zoom x.</param>
		/// <param name="zoomY">The zoom y.</param>
		/// <param name="panX">The pan x.</param>
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawHoleFeature(System.Drawing.Graphics graphicContext, Euresys.Open_eVision.ERGBColor color, EDrawableFeature feature, UInt32 layerIndex, UInt32 objectIndex, UInt32 holeIndex, float zoomX, float zoomY, float panX) {
			// panY is omitted. This is the shortest colored layered hole overload, so a colored
			// call with three indices and fewer trailing floats binds to an unlayered overload
			// instead.
			IntPtr drawingContext = IntPtr.Zero;
			try {
				drawingContext = graphicContext.GetHdc();
				this.DrawHoleFeature(drawingContext, color, feature, layerIndex, objectIndex, holeIndex, zoomX, zoomY, panX);
			} finally {
				graphicContext.ReleaseHdc(drawingContext);
			}
		}
	}
}
