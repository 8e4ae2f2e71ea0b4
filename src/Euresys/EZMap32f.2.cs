namespace Euresys
{
	namespace Open_eVision
	{
		namespace Easy3D
		{
			/// <summary>
			/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
			/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
			/// </summary>
			public partial class EZMap32f: EZMap, CsWrapper.WrappedClass
			{
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, resGraphicContext, resC24Vector, zoomX, zoomY, panX, panY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, resGraphicContext, resC24Vector, zoomX, zoomY, panX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, resGraphicContext, resC24Vector, zoomX, zoomY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, resGraphicContext, resC24Vector, zoomX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, resGraphicContext, resC24Vector);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, resGraphicContext, resC24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, resGraphicContext, resBw8Vector, zoomX, zoomY, panX, panY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const(InternalValue, resGraphicContext, resBw8Vector, zoomX, zoomY, panX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const(InternalValue, resGraphicContext, resBw8Vector, zoomX, zoomY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const(InternalValue, resGraphicContext, resBw8Vector, zoomX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const(InternalValue, resGraphicContext, resBw8Vector);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				public override void Draw(Euresys.Open_eVision.EDrawAdapter graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resGraphicContext;
						if(graphicContext == null)
						{
							resGraphicContext = System.IntPtr.Zero;
						}
						else
						{
							resGraphicContext = graphicContext.InternalValue;
						}
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, resGraphicContext, resBw8Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY, panX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, float zoomX, float zoomY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const(InternalValue, graphicContext, zoomX, zoomY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, float zoomX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const(InternalValue, graphicContext, zoomX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const(InternalValue, graphicContext);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, zoomX, zoomY, panX, panY, colorUndefinedPixel);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, resC24Vector, zoomX, zoomY, panX, panY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const(InternalValue, graphicContext, resC24Vector, zoomX, zoomY, panX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const(InternalValue, graphicContext, resC24Vector, zoomX, zoomY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const(InternalValue, graphicContext, resC24Vector, zoomX);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const(InternalValue, graphicContext, resC24Vector);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EC24Vector c24Vector, float zoomX, float zoomY, float panX, float panY, Euresys.Open_eVision.EC24 colorUndefinedPixel)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resC24Vector;
						if(c24Vector == null)
						{
							resC24Vector = System.IntPtr.Zero;
						}
						else
						{
							resC24Vector = c24Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const(InternalValue, graphicContext, resC24Vector, zoomX, zoomY, panX, panY, colorUndefinedPixel);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
				/// <summary>
				/// <para>EZMap32f is a MAP32F pixel processing C# object.</para>
				/// <para>It represents a disparity map where a real disparity value is assigned to each picture element.</para>
				/// </summary>
				[System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
				public override void Draw(nint graphicContext, Euresys.Open_eVision.EBW8Vector bw8Vector, float zoomX, float zoomY, float panX, float panY)
				{
					using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
					{
						nint resBw8Vector;
						if(bw8Vector == null)
						{
							resBw8Vector = System.IntPtr.Zero;
						}
						else
						{
							resBw8Vector = bw8Vector.InternalValue;
						}
						CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
						nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, resBw8Vector, zoomX, zoomY, panX, panY);
						CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EZMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const");
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(result);
					} 
				}
			} // class EZMap32f
		} // namespace Easy3D
	} // namespace Open_eVision
} // namespace Euresys
