/*
 * Renders this map through native drawing entry points, with one managed overload per native
 * signature. Each Draw turns its managed wrapper arguments into raw handles, using IntPtr.Zero for
 * a null wrapper. It then logs, invokes the matching CsWrapper.ExternC delegate with
 * this.InternalValue as the first argument, logs again and hands the returned pointer to
 * EException.CheckThrowFromIntPtr. Overloads differ by drawing target (an EDrawAdapter or a raw
 * IntPtr context), by the optional EC24Vector or EBW8Vector, by how many of zoomX, zoomY, panX and
 * panY they forward, and by an optional EC24 color. No state is kept between calls, and every call
 * runs inside a CsWrapper.DranelorDeleter using block.
 */
using System;

namespace Euresys.Open_eVision.Easy3D
{
	public partial class EZMap8
	{
		/// <summary>
		/// Most complete adapter-based form with an EC24Vector: all four zoom and pan values reach
		/// native code unchanged, with no range checks or defaults applied on the managed side. For
		/// example, Draw(adapter, vector, 2f, 2f, 10f, -5f) passes adapter.InternalValue,
		/// vector.InternalValue, 2, 2, 10 and -5 in that order.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			// The using block scopes a CsWrapper.DranelorDeleter around the whole call, and its
			// Dispose runs when the block exits, whether the native call returns normally or the
			// result check throws.
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				// A null adapter is not rejected here. It becomes IntPtr.Zero and the native side
				// receives that zero handle, so any handling of a missing context lies outside
				// this wrapper.
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				// Same null-to-zero rule for the vector: null yields IntPtr.Zero, otherwise the
				// wrapper's InternalValue is read at this moment rather than cached anywhere in
				// this class.
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				// Debug log before the native call. The matching end message is written only after
				// Invoke returns, so a start line with no end line marks a call that did not
				// return normally.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The native entry point is chosen by exact signature, and the delegate name
				// encodes the parameter list, so changing the arguments here requires an ExternC
				// delegate of the same shape. The map's own handle, this.InternalValue, goes first
				// in every Draw overload.
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				// The native result pointer is examined only here, after the end log line, so even
				// a failing call logs its end before EException.CheckThrowFromIntPtr sees the
				// result. Draw itself returns nothing.
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Drops panY by calling a separate native entry with one fewer float rather than
		/// forwarding a default value, so no panY is chosen on the managed side. Example:
		/// Draw(adapter, vector, 1.5f, 1.5f, 20f) sends the two handles, then 1.5, 1.5 and 20.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				// The start and end messages name the exact ExternC entry invoked, so a log line
				// identifies which overload ran.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Zoom-only adapter form with an EC24Vector: both pan values are omitted, and the native
		/// entry receives just zoomX and zoomY after the two handles.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Forwards a single zoomX to its native entry, and no zoomY is derived from it here.
		/// Draw(adapter, null, 3f) passes this.InternalValue, the adapter handle, IntPtr.Zero and
		/// 3.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Shortest adapter form with an EC24Vector: only the adapter and vector handles follow
		/// this.InternalValue, with no zoom or pan arguments at all.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Adds an EC24 colorUndefinedPixel after the four zoom and pan values. Unlike the adapter
		/// and the vector, the color is handed to Invoke as is, with no null check or InternalValue
		/// lookup.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				// Seven values follow the map handle here, in the same order as the method's
				// parameters, so reordering parameters means reordering this argument list to
				// match the delegate.
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// An EBW8Vector takes the vector slot and is reduced to its handle by the same
		/// null-to-IntPtr.Zero rule. It is then routed to an EBW8VectorPtr native entry instead of
		/// the EC24VectorPtr one, with all four floats forwarded unchanged.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// EBW8Vector form without panY. As with the EC24Vector variant, the omitted value is
		/// simply not sent, and the call maps to the entry whose name lists three Float32
		/// parameters.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// EBW8Vector form with zoom factors only. zoomX and zoomY go through unchanged, so zero or
		/// negative factors are passed on rather than caught here.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// EBW8Vector form with just zoomX. For example, Draw(adapter, bw8, 0.5f) sends the adapter
		/// handle, the bw8 handle and 0.5 to the single-float entry.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// EBW8Vector form with no scaling or offset arguments: only the map, adapter and vector
		/// handles cross to native code.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// EBW8Vector form carrying all four floats plus colorUndefinedPixel, which is passed
		/// directly to Invoke as in the EC24Vector variant. Both handle conversions run before the
		/// start log line.
		/// </summary>
		public override void Draw(EDrawAdapter graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_graphicContext;
				if (null == graphicContext)
				{
					tmp_graphicContext = IntPtr.Zero;
				}
				else
				{
					tmp_graphicContext = graphicContext.InternalValue;
				}
				;
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, tmp_graphicContext, tmp_bw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw-context form. graphicContext is already an IntPtr, so there is no null test and no
		/// conversion, and IntPtr.Zero or any other value goes to native code exactly as given. No
		/// vector argument is sent. The Obsolete attribute makes every call site compile with a
		/// warning.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				// Unlike the adapter-based overloads, this passes the caller's own pointer
				// straight through, and this method does not release it.
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw-context form without panY and without a vector: three floats follow the context
		/// pointer in the native call.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw-context form with zoomX and zoomY only. Like the other obsolete overloads, it keeps
		/// the same log, invoke and check sequence as the adapter-based ones.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw-context form with a single zoomX. Draw(hdc, 2f) sends this.InternalValue, hdc
		/// unchanged, and 2.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const.Invoke(this.InternalValue, graphicContext, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Minimal raw-context form: only the map handle and the caller's pointer are passed, with
		/// no zoom, pan or vector.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Const.Invoke(this.InternalValue, graphicContext);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw-context form with four floats and colorUndefinedPixel but no vector. The color is
		/// the last native argument and, like the floats, is not converted on the managed side.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context combined with an EC24Vector. Only the vector needs the null-to-IntPtr.Zero
		/// conversion, since the context is already a pointer.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context plus EC24Vector without panY. It mirrors the adapter version except that the
		/// context pointer bypasses any InternalValue lookup.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context plus EC24Vector with zoom factors only, both forwarded unchanged after the
		/// two pointers.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context plus EC24Vector with zoomX alone. Draw(hdc, null, 4f) forwards hdc,
		/// IntPtr.Zero and 4.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context plus EC24Vector with no floats. The vector handle is read from InternalValue
		/// at call time, or replaced by IntPtr.Zero when the vector is null.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context with an EC24Vector, four floats and colorUndefinedPixel. Seven arguments
		/// follow the map handle, matching the adapter-based color forms in length and order.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, EC24 colorUndefinedPixel)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_c24Vector;
				if (null == c24Vector)
				{
					tmp_c24Vector = IntPtr.Zero;
				}
				else
				{
					tmp_c24Vector = c24Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const.Invoke(this.InternalValue, graphicContext, tmp_c24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}

		/// <summary>
		/// Raw context with an EBW8Vector and all four floats. Among these Draw overloads, the
		/// raw-context group offers EBW8Vector only in this six-argument form, while shorter
		/// EBW8Vector calls exist only with an EDrawAdapter.
		/// </summary>
		[Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public override void Draw(IntPtr graphicContext, EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
		{
			using (new CsWrapper.DranelorDeleter())
			{
				IntPtr tmp_bw8Vector;
				if (null == bw8Vector)
				{
					tmp_bw8Vector = IntPtr.Zero;
				}
				else
				{
					tmp_bw8Vector = bw8Vector.InternalValue;
				}
				;
				;
				;
				;
				;
				;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				IntPtr callResult = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const.Invoke(this.InternalValue, graphicContext, tmp_bw8Vector, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap8_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(callResult);
			}
		}
	}
}
