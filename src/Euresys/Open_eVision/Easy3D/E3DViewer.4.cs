using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// A viewer to render two- or three-dimensional data.
	/// </summary>
	public partial class E3DViewer
	: CsWrapper.WrappedClass
	{
		/// <summary>
		/// Get the wireframe color of the render source.
		/// </summary>
		/// <param name="name">The name of the source object.</param>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ConfigureRenderSource(Euresys.Open_eVision.Easy3D.EZMap)">
		/// Euresys.Open_eVision.Easy3D.E3DViewer.ConfigureRenderSource
		/// </seealso>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.EZMap.WireFrameColor">
		/// Euresys.Open_eVision.Easy3D.EZMap.WireFrameColor
		/// </seealso>
		public EC24 GetRenderSourceWireFrameColor(String name)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// The static Object.Equals test is used instead of ==, so no overloaded equality
				// operator is involved in the null check. A null name is rejected here, before any
				// native string is built or any native call is made.
				if (System.Object.Equals(name, null))
					throw (new System.ArgumentException("Invalid argument \'name\', null is not allowed."));
				// The managed name is converted into a native string wrapper because the native
				// function takes its string argument by reference.
				InternalString wrapperTmpParam0_ = new InternalString(name);
				// The temporary native string is handed to the deleter, so its lifetime ends with
				// this using block. That also holds when the native call fails and the check below
				// throws.
				wrapperTmpDeleter_.AddForDeletion(wrapperTmpParam0_);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const");
				EC24 retVal;
				// The native function writes the color into retVal and reports success or failure
				// only through the returned pointer. retVal is meaningful only once that pointer
				// has passed the check.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const.Invoke(InternalValue, out retVal, ref wrapperTmpParam0_);
				// The end of the call is logged before the error check, so the log shows that the
				// native call returned even when the next line throws.
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrameColor_Euresys_Open_eVision_EC24_StringConstRef_Const");
				// This check must stay between the call and the return. Moving the return above it
				// would hand back an unverified color and lose the native error.
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
				// The caller only reaches this point after a successful native call.
				return retVal;
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap"> EZMap</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EZMap"> EZMap</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// Unlike the other source types, a null EZMap is not rejected here. It is passed
				// on as IntPtr.Zero, so any complaint about it can only arrive through the native
				// result code checked below.
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean");
				// The viewer's own native handle is always passed first. The source is passed as
				// its native handle, and keepCurrentView is passed unchanged.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Boolean");
				// Every native call in this class reports failure through a returned pointer.
				// CheckThrowFromIntPtr turns that pointer into a managed exception, so a failed
				// configuration never returns silently.
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap"> EZMap</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EZMap"> EZMap</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// As in the two-argument EZMap overload, null is not rejected and is sent to the
				// native side as IntPtr.Zero.
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr");
				// This overload calls a separate native entry point without a keepCurrentView
				// argument. Its documented behaviour is the same as passing false.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMapConstPtr");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EPointCloud"> EPointCloud</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EPointCloud"> EPointCloud</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EPointCloud sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null point cloud is rejected before any native call, so the native function
				// never receives a zero handle from this overload.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				// After the check above, sourceObject is known to be non-null, and its native
				// handle is what gets passed.
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
				// The native entry point takes the point cloud by const reference, so it is passed
				// as the object's native handle together with the view flag.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EPointCloud"> EPointCloud</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EPointCloud"> EPointCloud</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EPointCloud sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null point cloud is refused here, so the native call below only ever sees a
				// real object handle.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
				// This entry point takes no view flag. Its documented behaviour matches calling
				// the two-argument overload with false.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EMesh"> EMesh</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EMesh"> EMesh</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EMesh sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null mesh is refused before the native call, with the same rule as the other
				// non-EZMap sources.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean");
				// The mesh handle and keepCurrentView go to a native entry point specific to
				// meshes.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef_Boolean");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EMesh"> EMesh</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EMesh"> EMesh</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EMesh sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null mesh is refused, so the native call never receives a zero handle from
				// this overload.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef");
				// This is the single-argument mesh entry point. The documented behaviour matches
				// keepCurrentView set to false.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EMeshConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap8"> EZMap8</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EZMap8"> EZMap8</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap8 sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap8 is refused here, unlike the EZMap overloads, which let null
				// through as a zero handle.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean");
				// Each map pixel type has its own native entry point, so adding a new map type
				// needs both a new overload and a new native binding.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Boolean");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap8"> EZMap8</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EZMap8"> EZMap8</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap8 sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap8 is refused before reaching native code.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap8ConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap16"> EZMap16</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EZMap16"> EZMap16</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap16 sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap16 is refused before the native call.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean");
				// This is the 16-bit map entry point with the view flag passed through.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Boolean");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap16"> EZMap16</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EZMap16"> EZMap16</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap16 sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap16 is refused before reaching native code.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap16ConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap32f"> EZMap32f</see> object.
		/// </summary>
		/// <param name="sourceObject">An <see cref="Euresys.Open_eVision.Easy3D.EZMap32f"> EZMap32f</see>.</param>.
		/// <param name="keepCurrentView">Defines whether to keep the current view, or to reset the view.</param>
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap32f sourceObject, bool keepCurrentView)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap32f is refused before the native call.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean");
				// This is the floating-point map entry point with the view flag passed through.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean.Invoke(InternalValue, wrapperTmpParam0_, keepCurrentView);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Boolean");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Configure render data from a <see cref="Euresys.Open_eVision.Easy3D.EZMap32f"> EZMap32f</see> object.
		/// </summary>
		/// <remarks>Same as: <br></br>
		/// <code>ConfigureRenderSource(sourceObject, false);</code>
		/// </remarks>
		/// <param name="sourceObject">an <see cref="Euresys.Open_eVision.Easy3D.EZMap32f"> EZMap32f</see>.</param>.
		/// <exception cref="System.InvalidOperationException">
		/// Exception derived from Open_eVisionException.
		/// </exception>
		/// <seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.ClearRenderSource"> ClearRenderSource</seealso>
		public void ConfigureRenderSource(EZMap32f sourceObject)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				// A null EZMap32f is refused before reaching native code.
				if (System.Object.Equals(sourceObject, null))
					throw (new System.ArgumentException("Invalid argument \'sourceObject\', null is not allowed."));
				IntPtr wrapperTmpParam0_ = sourceObject == null ? IntPtr.Zero : sourceObject.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef");
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef.Invoke(InternalValue, wrapperTmpParam0_);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ConfigureRenderSource__Euresys_Open_eVision_Easy3D_EZMap32fConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Clear all render data.
		/// </summary>
		public void ClearRenderSource()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource_");
				// This takes no arguments besides the viewer handle. All render data set through
				// the ConfigureRenderSource overloads is cleared in one call.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ClearRenderSource_");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Set how the colors are ramped between the bounds.
		/// Defines if the colors are ramped between the bounds, or depending on the heights.
		/// Defines if the intensity or the raw value are used as a fallback, if no colors are defined.
		/// </summary>
		/// <param name="mode">an <see cref="Euresys.Open_eVision.Easy3D.EColorRampMode">EColorRampMode</see>
		/// representing if the color should be determined by the height, the intensity or based on value between the min and the max. </param>
		///<seealso cref="Euresys.Open_eVision.Easy3D.E3DViewer.FixColorRampBounds">FixColorRampBounds</seealso>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.ColorRampMode\">E3DViewer.ColorRampMode</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
		public void GenerateColors(EColorRampMode mode)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode");
				// The ramp mode enum is passed to native code as is. No range check is done on the
				// managed side, so an invalid value can only be reported through the result code.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode.Invoke(InternalValue, mode);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GenerateColors__Euresys_Open_eVision_Easy3D_EColorRampMode");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Show the colors and associated amplitudes.
		/// </summary>
		public void ShowColorRampLegend()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowColorRampLegend_");
				// This only toggles legend visibility. Legend location and bounds are set through
				// their own methods.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowColorRampLegend_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowColorRampLegend_");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Hide the colors and associated amplitudes.
		/// </summary>
		public void HideColorRampLegend()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend_");
				// This mirrors ShowColorRampLegend and also reports failure only through the
				// checked result code.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_HideColorRampLegend_");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Is the color legend visible.
		/// </summary>
		/// <returns>true, if the legend is visible. false, otherwise.</returns>
		public bool IsColorRampLegendVisible()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const");
				bool retVal;
				// The native call fills retVal, and that value is returned only after the result
				// code has been checked.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const.Invoke(InternalValue, out retVal);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsColorRampLegendVisible_Boolean_Const");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
				return retVal;
			}
		}
		/// <summary>
		/// Set the viewing location of the color ramp legend.
		/// The legend will fit into the defined rectangle.
		/// Set the botLeft.x == topRight.x and botLeft.y == topRight.y to use 
		/// the default location for the legend.
		/// </summary>
		/// <param name="botLeft">the bottom left corner of the legend.</param>
		/// <param name="topRight">the topright corner of the legend.</param>
		public void SetColorRampLocation(EPoint botLeft, EPoint topRight)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				// Both corners are passed by reference to match the native const-reference
				// signature. The caller's EPoint values are not meant to be changed by this call.
				// Equal corners select the default location, as the summary states.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef.Invoke(InternalValue, ref botLeft, ref topRight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}


		/// <summary>
		/// Set the viewing location of the color ramp legend.
		/// The legend will fit into the defined rectangle.
		/// Set the xmin == xmax and ymin == ymax to use the default location for the legend.
		/// </summary>
		/// <param name="xmin">the x value of the bottom left corner of the legend.</param>
		/// <param name="xmax">the x value of the top right corner of the legend.</param>
		/// <param name="ymin">the y value of the bottom left corner of the legend.</param>
		/// <param name="ymax">the y value of the top right corner of the legend.</param>
		[System.Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetColorRampLocation(float xmin, float xmax, float ymin, float ymax)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32");
				// The four floats are passed in the order xmin, xmax, ymin, ymax, which is not the
				// x/y pairing of the corners. Reordering the arguments would silently swap axes.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32.Invoke(InternalValue, xmin, xmax, ymin, ymax);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetColorRampLocation__Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Get the viewing location of the color ramp legend.	
		/// </summary>
		/// <param name="botLeft">the bottom left corner of the legend.</param>
		/// <param name="topRight">the top right corner of the legend.</param>
		public void GetColorRampLocation(ref EPoint botLeft, ref EPoint topRight)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				// Both points are passed by reference and filled by the native side. If the call
				// fails, an exception is thrown after the call returns, so whatever the ref
				// arguments then hold must not be used.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const.Invoke(InternalValue, ref botLeft, ref topRight);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Euresys_Open_eVision_EPointRef_Euresys_Open_eVision_EPointRef_Const");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}


		/// <summary>
		/// Get the viewing location of the color ramp legend.	
		/// </summary>
		/// <param name="xmin">the bottom left corner x value of the legend.</param>
		/// <param name="xmax">the top right corner x value of the legend.</param>
		/// <param name="ymin">the bottom left corner y value of the legend.</param>
		/// <param name="ymax">the top right corner y value of the legend.</param>
		[System.Obsolete("Use the overload taking <see cref=\"Euresys.Open_eVision.EPoint\">EPoint</see> as arguments instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetColorRampLocation(out float xmin, out float xmax, out float ymin, out float ymax)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const");
				// The out floats come back in the order xmin, xmax, ymin, ymax. On failure the
				// exception below is thrown after they have been marshalled back, so their values
				// should not be relied on then.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const.Invoke(InternalValue, out xmin, out xmax, out ymin, out ymax);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetColorRampLocation__Float32Ref_Float32Ref_Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Disables the fix color ramp bounds, and sets it to automatic scaling.
		/// </summary>
		public void DisableFixColorRampBounds()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_");
				// This switches the ramp back to automatic scaling. Fixed bounds set earlier are
				// not read while automatic scaling is on, as the remarks on GetFixColorRampBounds
				// state.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_DisableFixColorRampBounds_");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Fix the bounds for automatic scaling.
		/// This can be used to have a common height scale for multiple images.
		/// </summary>
		/// <remarks>
		/// This function disables automatic scaling.
		/// </remarks>
		/// <param name="min">The minimum value of the color ramp.</param>
		/// <param name="max">The maximum value of the color ramp.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.FixColorRampBounds\">E3DViewer.FixColorRampBounds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void SetFixColorRampBounds(float min, float max)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32");
				// min and max are forwarded without any ordering check here. An inverted or empty
				// range can only be rejected by the native side, through the result code.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32.Invoke(InternalValue, min, max);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFixColorRampBounds__Float32_Float32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Gets the fixed bounds.
		/// </summary>
		/// <remarks>
		/// The fixed bounds are only used if automatic scaling is disabled.
		/// </remarks>
		/// <param name="min">The minimum value of the color ramp.</param>
		/// <param name="max">The maximum value of the color ramp.</param>
		[System.Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.E3DViewer.FixColorRampBounds\">E3DViewer.FixColorRampBounds</see> instead.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.")]
		public void GetFixColorRampBounds(out float min, out float max)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const");
				// The fixed bounds are returned even when automatic scaling is active. In that
				// case, per the remarks, they are not the values in use.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const.Invoke(InternalValue, out min, out max);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFixColorRampBounds__Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Locks the initial position to start moving the object inside the 3D viewer.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer.</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer.</param>
		public void LockRotationInitialPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32");
				// This starts a rotation drag. Per the member documentation, it comes before
				// UpdateRotationPosition and LockRotationFinalPosition, with x and y in viewer
				// pixels.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationInitialPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Updates the rotation to the view port when an object is moved.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer</param>
		public void UpdateRotationPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32");
				// This is called repeatedly during a rotation drag with the current pointer
				// position in viewer pixels, after LockRotationInitialPosition.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateRotationPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Locks the final position of the object when the object is released.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer</param>
		public void LockRotationFinalPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32");
				// This ends a rotation drag at the release position, closing the sequence started
				// by LockRotationInitialPosition.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_LockRotationFinalPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Locks the initial position of the object that must be moved in the 3D viewer.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer</param>
		public void LockTranslationInitialPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32");
				// This starts a translation drag. The same lock, update, final-lock order applies
				// as for rotation, with pixel coordinates.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationInitialPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Updates the translation to the view port when an object is moved.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer</param>
		public void UpdateTranslationPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32");
				// This is called during a translation drag with the current pixel position,
				// between the initial and final lock calls.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateTranslationPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Locks the final position of the object when the object is released.
		/// </summary>
		/// <param name="x">Position along the X axes in pixels in the 3D viewer</param>
		/// <param name="y">Position along the Y axes in pixels in the 3D viewer</param>
		public void LockTranslationFinalPosition(int x, int y)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32");
				// This ends a translation drag at the release position.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32.Invoke(InternalValue, x, y);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_LockTranslationFinalPosition__Integer32_Integer32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Updates the positions during a zooming operation.
		/// </summary>
		/// <param name="delta">Distance to zoom</param>
		public void UpdateViewDistance(float delta)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32");
				// The zoom step is passed as given. Its sign and scale are interpreted only by
				// native code, and a zero delta is forwarded without a managed-side check.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32.Invoke(InternalValue, delta);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_UpdateViewDistance__Float32");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Updates the view so that a user can always see the complete object.
		/// </summary>
		/// <param name="viewDirection">Specifies from which direction in 3D the orientated object must be viewed.</param>
		public void ResetView(EViewDirection viewDirection)
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection");
				// This refits the view so the whole object is visible, looking from the given
				// direction.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection.Invoke(InternalValue, viewDirection);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetView__Euresys_Open_eVision_Easy3D_EViewDirection");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
		/// <summary>
		/// Updates the view so that a user can always see the complete object with the actual view-direction.
		/// </summary>
		public void ResetView()
		{
			using (DranelorDeleter wrapperTmpDeleter_ = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetView_");
				// This refits the view while keeping the current view direction, unlike the
				// overload that takes an EViewDirection.
				IntPtr wrapperTmpRes_ = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ResetView_.Invoke(InternalValue);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ResetView_");
				EException.CheckThrowFromIntPtr(wrapperTmpRes_);
			}
		}
	} // E3DViewer
} // Euresys.Open_eVision.Easy3D
