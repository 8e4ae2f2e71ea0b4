/*
 * Forwards drawing requests made on this object to native entry points in ExternC, with one entry
 * point for each overload. Every method follows the same path. It opens a DranelorDeleter scope,
 * checks and unwraps object arguments to their InternalValue handles, writes a debug log line
 * before and after the native call, and hands the returned status to
 * EException.CheckThrowFromIntPtr as its last step. The only state they share is the instance's
 * own InternalValue, which is always the first native argument. DrawWithCurrentPen works on a raw
 * graphic context handle, while DrawFeature works through an EDrawAdapter, alone, with a frame, or
 * with a layer index.
 */
using CsWrapper;
using System;

namespace Euresys.Open_eVision
{
	public partial class ECodedImage2 : WrappedClass
	{
		/// <summary>
		/// Takes the graphic context as a raw IntPtr and passes it through unchanged, with no null
		/// or zero check on the managed side. The selection is required. After the object's own
		/// handle come the context, the selection handle, elementIndex, zoomX, zoomY, panX and
		/// panY, in that order. Each shorter overload below drops one trailing parameter and calls
		/// a different native entry point, so no default values are filled in by this class.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			// The DranelorDeleter is created before the argument check, so its Dispose runs on every
			// exit from this block. That includes the ArgumentException thrown for a null
			// selection and any exception raised by the status check.
			using (var returnPut = new DranelorDeleter())
			{
	                // The check sits inside the using block but before any logging, so a null
	                // selection throws an ArgumentException without writing a log line or reaching
	                // native code.
	                if (selection == null)
	                {
	                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
	                }
				
	                // Selection is known to be non-null here, so selection_native is its
	                // InternalValue handle. Native code receives that handle, not the managed
	                // object.
	                IntPtr selection_native = selection == null ? IntPtr.Zero : selection.InternalValue;
	            
				// Each log string names the exact native symbol called on the next line. If the
				// call changes, both strings must change with it, or the debug log will point at
				// the wrong entry point.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext, selection_native, elementIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				// The status is checked only after the closing log line has been written. A
				// failing native call therefore appears in the debug log as a completed call,
				// followed by whatever CheckThrowFromIntPtr raises.
				EException.CheckThrowFromIntPtr(status);
			}
				
		}
		
		/// <summary>
		/// Same as the overload above, but without panY. Three Single values follow elementIndex in
		/// the native call: zoomX, zoomY and panX.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY, Single panX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	                if (selection == null)
	                {
	                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
	                }
				
	                IntPtr selection_native = selection == null ? IntPtr.Zero : selection.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				// The argument order must match the entry point's parameter list. Swapping two
				// Single arguments, such as zoomY and panX, would still compile and would go
				// unnoticed here.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext, selection_native, elementIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}
		
		/// <summary>
		/// Zoom factors only. Nothing is supplied for panning, so the entry point called decides
		/// how the view is placed.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, EObjectSelection selection, UInt32 elementIndex, Single zoomX, Single zoomY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	                if (selection == null)
	                {
	                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
	                }
				
	                IntPtr selection_native = selection == null ? IntPtr.Zero : selection.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const(InternalValue, graphicContext, selection_native, elementIndex, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}
		
		/// <summary>
		/// Passes a single zoom factor. Whether it applies to both axes is decided by the native
		/// entry point, not by this wrapper.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, EObjectSelection selection, UInt32 elementIndex, Single zoomX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	                if (selection == null)
	                {
	                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
	                }
				
	                IntPtr selection_native = selection == null ? IntPtr.Zero : selection.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const(InternalValue, graphicContext, selection_native, elementIndex, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}
		
		/// <summary>
		/// Shortest DrawWithCurrentPen form: only the context, the selection handle and
		/// elementIndex reach the native call, with no zoom or pan values. ElementIndex is
		/// forwarded without a range check, so any UInt32 value is passed on as it is.
		/// </summary>
		[Obsolete("Use the overload of <see cref=\"Euresys.Open_eVision.ECodedImage2.Draw\">ECodedImage2.Draw</see> taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void DrawWithCurrentPen(IntPtr graphicContext, EObjectSelection selection, UInt32 elementIndex)
		{
			using (var returnPut = new DranelorDeleter())
			{
	                if (selection == null)
	                {
	                    throw new System.ArgumentException("Invalid argument 'selection', null is not allowed.");
	                }
				
	                IntPtr selection_native = selection == null ? IntPtr.Zero : selection.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				// All five DrawWithCurrentPen overloads differ only in which entry point they call
				// and how many Single values they pass. The null check, unwrapping, logging and
				// status handling are identical.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const(InternalValue, graphicContext, selection_native, elementIndex);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EObjectSelectionConstRef_UnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}
		
		/// <summary>
		/// Unlike DrawWithCurrentPen, these overloads take an EDrawAdapter object and unwrap it to
		/// its InternalValue handle. A null adapter is not rejected; it is forwarded as
		/// IntPtr.Zero, so how that case is handled is up to the native call. In this group,
		/// nothing is checked before the native call. DrawDiagonals appears only in the longest
		/// overload of each DrawFeature group: plain, frame and layer index.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				// A null adapter becomes IntPtr.Zero here rather than an exception. The required
				// selection and frame arguments elsewhere in this class are treated differently.
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				// Feature is passed to the native call as it is, not unwrapped through
				// InternalValue like the adapter. Whatever value the caller gives is exactly what
				// native code receives.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext_native, feature, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Drops drawDiagonals. The entry point called has no Boolean parameter, and the managed
		/// side sets no value for it.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				// The call order is handle, adapter, feature, zoomX, zoomY, panX, panY. It is the
				// same as the overload above, minus the final Boolean.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Passes zoomX, zoomY and panX only. PanY appears in neither the signature nor the native
		/// call.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, Single zoomX, Single zoomY, Single panX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Zoom factors without any pan offsets. Both reach the entry point in x, y order, right
		/// after the feature.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, Single zoomX, Single zoomY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const(InternalValue, graphicContext_native, feature, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// One zoom factor. This entry point takes a single Single after the feature.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, Single zoomX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const(InternalValue, graphicContext_native, feature, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Shortest plain form: only the adapter handle and the feature reach native code, and no
		/// scaling values are given here.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const(InternalValue, graphicContext_native, feature);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Frame group: like the adapter overloads above, but with an EFrame between the feature
		/// and the zoom values. The frame is required and is passed by its handle, while the
		/// adapter is still not checked. The adapter is unwrapped before the frame check, and
		/// unwrapping has no side effect. A call with both null therefore fails with an
		/// ArgumentException on frame and never reaches native code.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				// Frame is non-null at this point, so frame_native is always the frame's
				// InternalValue handle.
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				// Native argument order: handle, adapter, feature, frame, zoomX, zoomY, panX,
				// panY, drawDiagonals. It must match the entry point exactly.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext_native, feature, frame_native, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Frame variant without drawDiagonals. It calls an entry point with four Single parameters
		/// after the frame.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, frame_native, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Frame variant with zoomX, zoomY and panX. PanY is not passed.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame, Single zoomX, Single zoomY, Single panX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, frame_native, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Frame variant with zoom factors only, and no pan offsets.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame, Single zoomX, Single zoomY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(InternalValue, graphicContext_native, feature, frame_native, zoomX, zoomY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Frame variant with one zoom factor. The frame check still runs first and throws before
		/// anything is logged.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame, Single zoomX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const(InternalValue, graphicContext_native, feature, frame_native, zoomX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Shortest frame form: only the adapter handle, the feature and the frame handle are
		/// passed. Even with no scaling values, a null frame is rejected here.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, EFrame frame)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
				if (frame == null)
				{
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				
				// The frame handle is taken only after the check above, so native code never
				// receives IntPtr.Zero for the frame from this path.
				IntPtr frame_native = frame == null ? IntPtr.Zero : frame.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, graphicContext_native, feature, frame_native);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_Euresys_Open_eVision_EFrameConstRef_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Layer group: a UInt32 layerIndex takes the place of the frame, and nothing about it is
		/// checked here. Any index, including 0 and UInt32.MaxValue, goes to the native call
		/// unchanged. As in the plain group, a null adapter is forwarded as IntPtr.Zero.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY, Boolean drawDiagonals)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				// Native argument order: handle, adapter, feature, layerIndex, zoomX, zoomY, panX,
				// panY, drawDiagonals. LayerIndex sits where the frame handle sits in the frame
				// group.
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const(InternalValue, graphicContext_native, feature, layerIndex, zoomX, zoomY, panX, panY, drawDiagonals);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Layer variant without drawDiagonals. It uses four Single values after layerIndex.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX, Single panY)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, layerIndex, zoomX, zoomY, panX, panY);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

		/// <summary>
		/// Layer variant with zoomX, zoomY and panX. It is the shortest layer-index overload in
		/// this class, so there is no layer form with fewer scaling values.
		/// </summary>
		public void DrawFeature(EDrawAdapter graphicContext, EDrawableFeature feature, UInt32 layerIndex, Single zoomX, Single zoomY, Single panX)
		{
			using (var returnPut = new DranelorDeleter())
			{
	            
				IntPtr graphicContext_native = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
	            
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				var status = ExternC.Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const(InternalValue, graphicContext_native, feature, layerIndex, zoomX, zoomY, panX);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECodedImage2_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const");
				// As in every method above, the status is checked inside the using block. Any
				// exception from this check propagates before the DranelorDeleter scope closes.
				EException.CheckThrowFromIntPtr(status);
			}
				
		}

	}
}
