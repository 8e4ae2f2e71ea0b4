/*
 * Forwards a 3D viewer's camera and display controls to native functions on ExternC: where the
 * view looks and from which angles, the rotation matrix, window placement and size, point size,
 * wireframe and axis toggles, turntable rotation, and text labels. Every method follows the same
 * path: open a DranelorDeleter in a using block, reject null reference arguments, turn strings
 * into InternalString values registered with that deleter, log, invoke the native function with
 * InternalValue first, log again, then pass the returned error pointer to
 * EException.CheckThrowFromIntPtr before handing back any result. No fields are declared here, so
 * the only shared state is the native object reached through InternalValue. Getters report
 * whatever that native object holds, and the wrapper enforces no call order between setters and
 * getters.
 */
using System;
using CsWrapper;
using Euresys;
using Euresys.Open_eVision.Easy3D;


// This part of the class contains the wrapper to the 'viewing' functions 
namespace Euresys.Open_eVision.Easy3D
{
	public partial class E3DViewer : WrappedClass
	{		
	#region ViewTarget
		
		/// <summary>
		/// 
		/// Modifies the point at which the viewer is looking at.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.ViewTarget\">E3DViewer.ViewTarget</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetViewTarget(float targetX, float targetY, float targetZ)
		{
			// The three coordinates are passed through as given, with no range, NaN or infinity
			// checks in managed code. The using statement disposes the deleter on every exit,
			// including when the error check below throws, although this method registers nothing
			// with it.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// Every call is bracketed by a matching pair of Debug lines with the native
				// function's full name. A log that shows the first message without the second
				// points at a native call that never returned.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32");
				// InternalValue is always the first argument, so the native side acts on this
				// viewer's object. The call's outcome comes back only as the pointer stored in
				// error.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32.Invoke(InternalValue,targetX,targetY,targetZ);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewTarget__Float32_Float32_Float32");
				// The check runs after the closing log line, so a failing call is still logged as
				// finished before the exception leaves the using block.
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Returns the point at which the viewer is looking at.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.ViewTarget\">E3DViewer.ViewTarget</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetViewTarget(out float targetX, out float targetY, out float targetZ)
		{
			// All three coordinates come from a single native query, so they describe one
			// consistent state rather than three separate reads taken at different moments.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const");
				// The out parameters go straight into the native call. This invoke is the only
				// thing in the method that assigns them, which C# requires before the method can
				// return.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue,out targetX,out targetY,out targetZ);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewTarget__Float32Ref_Float32Ref_Float32Ref_Const");
				// Nothing follows the check inside the block, so a successful check is the only
				// way the method returns normally with the out values set.
				EException.CheckThrowFromIntPtr(error);
			}
		}
	#endregion
	
	#region ViewAngle
		
		/// <summary>
		/// 
		/// Modifies the viewer angles.
		/// 
		/// </summary>
		
		public void SetViewAngle(float angleX, float angleY)
		{
			// This two-angle overload has its own native entry point. It does not forward to the
			// three-angle overload below, so changing one leaves the other's behaviour as it is.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32");
				// Only angleX and angleY reach the native side. No third component is passed or
				// defaulted in managed code.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32.Invoke(InternalValue,angleX,angleY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Modifies the viewer angles.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.ViewAngle\">E3DViewer.ViewAngle</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetViewAngle(float angleX, float angleY, float angleZ)
		{
			// The three-angle form uses a separate native function. Its shape matches GetViewAngle
			// below, which always reports three components.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32");
				// The angles are forwarded unchanged. Units and wrap-around, for example whether
				// 360 and 0 mean the same orientation, are left entirely to the native side.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32.Invoke(InternalValue,angleX,angleY,angleZ);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Returns the current viewer angle.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.ViewAngle\">E3DViewer.ViewAngle</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetViewAngle(out float angleX, out float angleY, out float angleZ)
		{
			// Returns all three angle components in one native call through out parameters,
			// because the native function's return slot carries the error pointer.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const");
				// The out floats are filled by the native function. The wrapper neither converts
				// nor normalises them before returning.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue,out angleX,out angleY,out angleZ);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle__Float32Ref_Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}
	#endregion
	
	#region View
		
		/// <summary>
		/// 
		/// Modifies the rotation matrix.
		/// 
		/// </summary>
		
		public void SetRotationMatrix(E3DTransformMatrix matrix)
		{
			// The null test runs before any native work. A null matrix therefore throws
			// ArgumentException and leaves the viewer's current rotation untouched.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (matrix == null)
					throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
				// matrix is known to be non-null here, so matrix_cs is always
				// matrix.InternalValue. Only that pointer crosses to the native side, never the
				// managed object itself.
				IntPtr matrix_cs = matrix == null ? IntPtr.Zero : matrix.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				// This method neither stores matrix nor registers it with the deleter. The
				// caller's E3DTransformMatrix stays theirs to keep, reuse or dispose after the
				// call returns.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef.Invoke(InternalValue,matrix_cs);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Returns the current rotation matrix.
		/// 
		/// </summary>
		
		public void GetRotationMatrix(E3DTransformMatrix matrix)
		{
			// The method returns void, so the caller must create an E3DTransformMatrix beforehand
			// and pass it in to be filled. A null matrix throws before the native call.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (matrix == null)
					throw new ArgumentException("Invalid argument 'matrix', null is not allowed.");
				// After the null check this is always the caller's matrix handle. The native
				// function writes into the object behind it rather than into a new one.
				IntPtr matrix_cs = matrix == null ? IntPtr.Zero : matrix.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const");
				// The same handle that goes in receives the current rotation. No separate managed
				// copy is made afterwards, so the caller's matrix reflects the result directly.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const.Invoke(InternalValue,matrix_cs);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRotationMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixRef_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}
	#endregion
	
	#region PositionSize
		
		/// <summary>
		/// 
		/// Sets the position of a viewer.
		/// 
		/// </summary>
		
		public void SetPosition(int orgX, int orgY, int width, int height, IntPtr hWndInsertAfter)
		{
			// This overload adds hWndInsertAfter, passed through as a raw pointer with no check.
			// IntPtr.Zero or any other value reaches the native side unchanged.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr");
				// orgX, orgY, width and height travel as 32-bit integers exactly as given. Zero or
				// negative sizes are not filtered here, and any rejection would surface through
				// the error check.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr.Invoke(InternalValue,orgX,orgY,width,height,hWndInsertAfter);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32_VoidPtr");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Sets the position of a viewer.
		/// 
		/// </summary>
		
		public void SetPosition(int orgX, int orgY, int width, int height)
		{
			// The four-argument form calls its own native function rather than the five-argument
			// overload with a default pointer. No insert-after value is sent at all.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32.Invoke(InternalValue,orgX,orgY,width,height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPosition__Integer32_Integer32_Integer32_Integer32");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Resizes the viewer window.
		/// 
		/// </summary>
		
		public void Resize(int width, int height)
		{
			// Only width and height are sent; unlike SetPosition, no origin is passed.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32");
				// As with SetPosition, the sizes are not validated in managed code, so a call like
				// Resize(0, 0) is passed on to the native side as is.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32.Invoke(InternalValue,width,height);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_Resize__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(error);
			}
		}
	#endregion
	
	#region Options
		
		/// <summary>
		/// 
		/// Increments the point size of the viewer.
		/// 
		/// </summary>
		
		public void IncPointSize()
		{
			// The method takes no argument and returns nothing. The step size and any upper bound
			// are decided natively, and the wrapper cannot tell whether the size actually changed.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize_");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IncPointSize_");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Decrements the point size of the viewer.
		/// 
		/// </summary>
		
		public void DecPointSize()
		{
			// This mirrors IncPointSize. Any lower limit, and what happens when it is reached, is
			// handled natively, with failures surfacing only through the error check.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize_");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_DecPointSize_");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Enables or disables wireframe mode.
		/// 
		/// </summary>
		
		public void ToggleWireframeMode()
		{
			// No argument selects the mode, so the outcome depends on the native object's current
			// state. Callers that need a specific mode must track it themselves, because nothing
			// here reads the mode back.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ToggleWireframeMode_");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ToggleWireframeMode_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ToggleWireframeMode_");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Show or hide the axis cross.
		/// 
		/// </summary>
		
		public void ToggleRenderAxis()
		{
			// Like ToggleWireframeMode, this flips state kept natively. Nothing here queries
			// whether the axis is currently shown.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ToggleRenderAxis_");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ToggleRenderAxis_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ToggleRenderAxis_");
				EException.CheckThrowFromIntPtr(error);
			}
		}
	#endregion
	
	#region AutoRotate
		
		/// <summary>
		/// 
		/// Sets the rotation vector of the turntable mood.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.AutoRotate\">E3DViewer.AutoRotate</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetAutoRotate(float vx, float vy, float vz)
		{
			// vx, vy and vz are forwarded as one vector. The wrapper neither normalises it nor
			// treats a zero vector specially.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32");
				// The three components are sent in one call, so the native side never sees a
				// partly updated vector.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32.Invoke(InternalValue,vx,vy,vz);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Returns the rotation vector of the turntable mode.
		/// 
		/// </summary>
		
		[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.AutoRotate\">E3DViewer.AutoRotate</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetAutoRotate(out float vx, out float vy, out float vz)
		{
			// This reads back the vector held natively. The values are returned only after the
			// error check passes.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const");
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue,out vx,out vy,out vz);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate__Float32Ref_Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Stops automatic camera rotation and resets the transformation.
		/// 
		/// </summary>
		
		public void StopAutoRotate()
		{
			// The method takes no arguments, so what "stop" and "reset" involve is decided wholly
			// on the native side.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_StopAutoRotate_");
				// Like the other toggles and commands, this acts only on the object behind
				// InternalValue. Other viewers are not affected.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_StopAutoRotate_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_StopAutoRotate_");
				EException.CheckThrowFromIntPtr(error);
			}
		}
		
		
		/// <summary>
		/// 
		/// Returns true if the viewer and the camera are auto-rotating.
		/// 
		/// </summary>
		
		public bool IsAutoRotate()
		{
			// The flag is read into an out bool local, varValue, because the native function's
			// return value is the error pointer.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const");
				bool varValue;
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const.Invoke(InternalValue,out varValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsAutoRotate_Boolean_Const");
				// The check comes before the return, so varValue is handed back only on success.
				// On failure the exception propagates and the local is discarded.
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
	#endregion
	
	#region TextLabels
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// 
		/// <para><img class="inline" src="ipunit-12.jpg" alt="Image representing a 2D coordinate is..."/></para>
		/// </summary>
		
		public int AddTextLabel(TextLabel label)
		{
			// In this current overload, every label setting travels inside one TextLabel object,
			// passed as its InternalValue. The obsolete overloads below spell the same settings
			// out as separate parameters.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// A null label throws ArgumentException before anything is sent to the native
				// side, so no partial label is created.
				if (label == null)
					throw new ArgumentException("Invalid argument 'label', null is not allowed.");
				// label is non-null at this point, so label_cs is always label.InternalValue. The
				// method does not keep label or register it with the deleter.
				IntPtr label_cs = label == null ? IntPtr.Zero : label.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef");
				int varValue;
				// The native call writes its integer result into varValue. The wrapper returns it
				// unchanged and keeps no record of it.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef.Invoke(InternalValue,out varValue,label_cs);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_TextLabelConstRef");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// 
		/// <para><img class="inline" src="ipunit-12.jpg" alt="Image representing a 2D coordinate is..."/></para>
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24A backgroundcolor, ETextLabelAlignment alignment)
		{
			// The four obsolete overloads that take posX and posY differ only in how many trailing
			// arguments they pass, each to its own native function. This one passes showAnchor,
			// backgroundcolor and alignment, and each following overload drops the last of these
			// in turn.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				// Only text is null-checked in this overload. The remaining arguments are passed
				// on without managed checks.
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				// The managed string is converted to an InternalString before the native call,
				// because the native function takes text_cs by ref rather than a .NET string.
				InternalString text_cs = new InternalString(text);
				// text_cs is handed to the deleter before the invoke. The deleter's Dispose,
				// called by the using statement on every exit, is therefore reached even when the
				// native call fails and the error check throws.
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
				int varValue;
				// anchor and text_cs go by ref, but both are this method's own variables, a
				// parameter and a local. The caller's variables cannot be reassigned through this
				// call.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue,out varValue,ref anchor,posX,posY,color,size,ref text_cs,showAnchor,backgroundcolor,alignment);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// 
		/// <para><img class="inline" src="ipunit-12.jpg" alt="Image representing a 2D coordinate is..."/></para>
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor, EC24A backgroundcolor)
		{
			// This is the same as the overload above without alignment. It calls its own native
			// entry rather than supplying a default alignment in managed code, so any default is
			// chosen natively.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A");
				int varValue;
				// The argument order matches the nine-parameter form exactly, minus the final
				// alignment value.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A.Invoke(InternalValue,out varValue,ref anchor,posX,posY,color,size,ref text_cs,showAnchor,backgroundcolor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Euresys_Open_eVision_EC24A");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// 
		/// <para><img class="inline" src="ipunit-12.jpg" alt="Image representing a 2D coordinate is..."/></para>
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text, bool showAnchor)
		{
			// This drops backgroundcolor as well. Anchor visibility is still passed explicitly
			// through showAnchor.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
				int varValue;
				// Only text_cs is registered with the deleter. The remaining arguments are values
				// or this method's own parameters and need no cleanup here.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean.Invoke(InternalValue,out varValue,ref anchor,posX,posY,color,size,ref text_cs,showAnchor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// 
		/// <para><img class="inline" src="ipunit-12.jpg" alt="Image representing a 2D coordinate is..."/></para>
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, float posX, float posY, EC24 color, float size, string text)
		{
			// This is the shortest posX and posY overload: anchor, offset, colour, size and text.
			// Every remaining setting is left to the native function's own handling.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
				int varValue;
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef.Invoke(InternalValue,out varValue,ref anchor,posX,posY,color,size,ref text_cs);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Float32_Euresys_Open_eVision_EC24_Float32_StringConstRef");
				// As in every label overload, the integer result is returned only after the error
				// check passes.
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24A backgroundcolor, ETextLabelAlignment alignment)
		{
			// This is the second family of obsolete overloads. It has no posX and posY, and adds a
			// fixLabelPosition flag between text and showAnchor. Moving a call from the other
			// family therefore means reordering arguments, not just removing two.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				// The text is converted and registered exactly as in the first family, so its
				// cleanup follows the same using-block path.
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
				int varValue;
				// fixLabelPosition and showAnchor are adjacent booleans. A call that swaps them
				// still compiles and is forwarded as given.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment.Invoke(InternalValue,out varValue,ref anchor,color,size,ref text_cs,fixLabelPosition,showAnchor,backgroundcolor,alignment);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_Easy3D_ETextLabelAlignment");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor, EC24A backgroundcolor)
		{
			// This is the same as above without alignment, sent to its own native function rather
			// than filled in with a managed default.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A");
				int varValue;
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A.Invoke(InternalValue,out varValue,ref anchor,color,size,ref text_cs,fixLabelPosition,showAnchor,backgroundcolor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean_Euresys_Open_eVision_EC24A");
				EException.CheckThrowFromIntPtr(error);
				return varValue;
			}
		}
		
		
		/// <summary>
		/// 
		/// Add a text label to the viewer.
		/// </summary>
		
		[Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.Easy3D.TextLabel\">TextLabel</see> instead.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public int AddTextLabel(E3DPoint anchor, EC24 color, float size, string text, bool fixLabelPosition, bool showAnchor)
		{
			// This is the shortest overload in the fixLabelPosition family: backgroundcolor and
			// alignment are both omitted, and the native function decides them.
			using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
			{
				if (text == null)
					throw new ArgumentException("Invalid argument 'text', null is not allowed.");
				InternalString text_cs = new InternalString(text);
				dranelorDeleter.AddForDeletion(text_cs);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
				int varValue;
				// As in every overload here, the native function receives InternalValue, an out
				// slot for the result, and this method's own anchor and text_cs by ref.
				IntPtr error = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean.Invoke(InternalValue,out varValue,ref anchor,color,size,ref text_cs,fixLabelPosition,showAnchor);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddTextLabel_Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_EC24_Float32_StringConstRef_Boolean_Boolean");
				EException.CheckThrowFromIntPtr(error);
				// The integer result leaves the method only after the error check. On failure the
				// deleter is still disposed as the exception leaves the using block.
				return varValue;
			}
		}
	#endregion
	}	
}
