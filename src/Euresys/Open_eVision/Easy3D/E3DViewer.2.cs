/*
 * Passes named render sources from managed code to a native 3D viewer through one ExternC entry
 * point per overload of AddRenderSource and SetRenderSource. Each overload pairs a name with one
 * scene object (EMesh, EZMap, EPointCloud, E3DSphere, E3DBox, E3DLine or E3DPlane), sometimes with
 * an EC24 color and an opacity byte. Every call takes the same path: reject a null name, marshal
 * the name into an InternalString owned by a DranelorDeleter, null-check the object except for
 * EZMap, read native handles from InternalValue, log, call native code, log again, and pass the
 * returned IntPtr to EException.CheckThrowFromIntPtr. Apart from the static logger, the only state
 * a call reads is this viewer's InternalValue handle.
 */
using System;

namespace Euresys.Open_eVision.Easy3D
{
	public partial class E3DViewer : CsWrapper.WrappedClass
	{
		/// <summary>
		/// Wraps a mesh under the given name and passes it to the native viewer. A null name or a
		/// null mesh throws ArgumentException before any native call is made. The DranelorDeleter in
		/// the using block frees every helper object registered with it when the method exits,
		/// whether it returns or throws.
		/// </summary>
		public void AddRenderSource(string name, EMesh source)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			// Name is tested before the mesh, so passing null for both reports 'name', not
			// 'source'; an empty string is not null and is marshalled like any other name.
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			// The InternalString is built only after the null test, so a null name allocates
			// nothing that needs freeing.
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			// Registration comes right after construction so nothing can throw in between; code
			// inserted between these two lines would leave name2 outside the deleter's reach on an
			// exception.
			dranelorDeleter.AddForDeletion(name2);
			// This check runs after name2 is registered, so a null mesh throws with the string
			// already owned by the deleter and released as the using block unwinds.
			if (object.Equals((object)source, (object)null))
			{
				throw new ArgumentException("Invalid argument 'source', null is not allowed.");
			}
			IntPtr source2;
			// Only the wrapper's InternalValue handle is handed to native code, not the managed
			// EMesh object itself.
			if (!(source == null))
			{
				IntPtr internalValue = source.InternalValue;
				source2 = internalValue;
			}
			else
			{
				source2 = IntPtr.Zero;
			}
			// The begin and end Debug lines carry the exact entry-point name, so a log that shows
			// only this first line points to a native call that did not return normally.
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef");
			// Arguments go in native order: this viewer's handle, the name by ref, then the mesh
			// handle; the returned IntPtr is not kept and serves only the check below.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef(this.InternalValue, ref name2, source2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef");
			// The check follows the end log line, so the log records completion of the native call
			// even when this check throws.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Unlike the EMesh overload, source gets no null check here: a null EZMap reaches native
		/// code as IntPtr.Zero through an entry point whose name ends in ConstPtr rather than
		/// ConstRef, while a null name still throws ArgumentException.
		/// </summary>
		public void AddRenderSource(string name, EZMap source)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			IntPtr source2;
			// This test is the only handling of a null source in this overload; IntPtr.Zero is
			// passed on and the native result still goes through EException.CheckThrowFromIntPtr.
			if (!(source == null))
			{
				IntPtr internalValue = source.InternalValue;
				source2 = internalValue;
			}
			else
			{
				source2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
			// Called with the viewer handle, the name by ref and either the map handle or zero.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr(this.InternalValue, ref name2, source2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Adds a sphere with an explicit EC24 color and an opacity byte; both are passed to native
		/// code unchanged, and the byte type alone bounds opacity to 0–255 with no further range
		/// check here.
		/// </summary>
		public void AddRenderSource(string name, E3DSphere sphere, EC24 color, byte opacity)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			// The sphere is checked after name2 exists, so a null sphere throws with the string
			// already registered and freed by the deleter.
			if (object.Equals((object)sphere, (object)null))
			{
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// Five arguments: viewer handle, name by ref, sphere handle, color, and opacity, which
			// matches the NewUnsignedInteger8 suffix of the entry-point name.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(this.InternalValue, ref name2, sphere2, color, opacity);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Differs from the four-argument sphere overload only by leaving out opacity; it calls its
		/// own native entry point rather than forwarding a default, so no opacity value is supplied
		/// from managed code.
		/// </summary>
		public void AddRenderSource(string name, E3DSphere sphere, EC24 color)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			// Same order as the other sphere overloads: name first, then sphere, so with both null
			// the 'name' error is the one raised.
			if (object.Equals((object)sphere, (object)null))
			{
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24");
			// No opacity argument crosses the boundary in this call; only the viewer handle, name,
			// sphere handle and color.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24(this.InternalValue, ref name2, sphere2, color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Sends only the name and sphere, with no color or opacity; the three sphere overloads
		/// share validation and differ only in argument list and entry point.
		/// </summary>
		public void AddRenderSource(string name, E3DSphere sphere)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)sphere, (object)null))
			{
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
			// Three-argument native call; any color used for this sphere is not passed from this
			// method.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef(this.InternalValue, ref name2, sphere2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Box counterpart of the colored, translucent sphere overload; for example an opacity of
		/// 128 reaches native code as the byte 128 with no scaling or clamping in this method.
		/// </summary>
		public void AddRenderSource(string name, E3DBox box, EC24 color, byte opacity)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)box, (object)null))
			{
				// A null box throws after name2 is registered, so the deleter still releases the
				// string.
				throw new ArgumentException("Invalid argument 'box', null is not allowed.");
			}
			IntPtr box2;
			if (!(box == null))
			{
				IntPtr internalValue = box.InternalValue;
				box2 = internalValue;
			}
			else
			{
				box2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// Box handle, color and opacity follow the viewer handle and name in the same order as
			// the sphere and plane five-argument calls.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(this.InternalValue, ref name2, box2, color, opacity);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Box with color but no opacity, routed to a separate native entry point instead of
		/// reusing the four-argument overload with a default.
		/// </summary>
		public void AddRenderSource(string name, E3DBox box, EC24 color)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)box, (object)null))
			{
				// Null box is rejected here, before its InternalValue is read below.
				throw new ArgumentException("Invalid argument 'box', null is not allowed.");
			}
			IntPtr box2;
			if (!(box == null))
			{
				IntPtr internalValue = box.InternalValue;
				box2 = internalValue;
			}
			else
			{
				box2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24");
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24(this.InternalValue, ref name2, box2, color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Box with name only; neither color nor opacity is sent from managed code.
		/// </summary>
		public void AddRenderSource(string name, E3DBox box)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)box, (object)null))
			{
				throw new ArgumentException("Invalid argument 'box', null is not allowed.");
			}
			IntPtr box2;
			if (!(box == null))
			{
				IntPtr internalValue = box.InternalValue;
				box2 = internalValue;
			}
			else
			{
				box2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
			// Only the viewer handle, name and box handle are passed.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef(this.InternalValue, ref name2, box2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Adds a line with a color; unlike the sphere, box and plane groups, the line overloads
		/// here take no opacity parameter.
		/// </summary>
		public void AddRenderSource(string name, E3DLine line, EC24 color)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			// A null line throws ArgumentException with name2 already owned by the deleter.
			if (object.Equals((object)line, (object)null))
			{
				throw new ArgumentException("Invalid argument 'line', null is not allowed.");
			}
			IntPtr line2;
			if (!(line == null))
			{
				IntPtr internalValue = line.InternalValue;
				line2 = internalValue;
			}
			else
			{
				line2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24");
			// Four arguments: viewer handle, name by ref, line handle and color.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24(this.InternalValue, ref name2, line2, color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Line with name only; its entry point takes just the viewer handle, name and line handle.
		/// </summary>
		public void AddRenderSource(string name, E3DLine line)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)line, (object)null))
			{
				// The message names 'line', matching the parameter that was null.
				throw new ArgumentException("Invalid argument 'line', null is not allowed.");
			}
			IntPtr line2;
			if (!(line == null))
			{
				IntPtr internalValue = line.InternalValue;
				line2 = internalValue;
			}
			else
			{
				line2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef");
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef(this.InternalValue, ref name2, line2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Plane with color and an opacity byte, following the same marshalling and check order as
		/// the sphere and box overloads with opacity.
		/// </summary>
		public void AddRenderSource(string name, E3DPlane plane, EC24 color, byte opacity)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)plane, (object)null))
			{
				// Null plane is rejected after name validation and string registration, before any
				// native call.
				throw new ArgumentException("Invalid argument 'plane', null is not allowed.");
			}
			IntPtr plane2;
			if (!(plane == null))
			{
				IntPtr internalValue = plane.InternalValue;
				plane2 = internalValue;
			}
			else
			{
				plane2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// The opacity byte is the last argument, after the color, as in the other
			// NewUnsignedInteger8 entry points.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(this.InternalValue, ref name2, plane2, color, opacity);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Plane with color only; a separate entry point, not a forward with a default opacity.
		/// </summary>
		public void AddRenderSource(string name, E3DPlane plane, EC24 color)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)plane, (object)null))
			{
				throw new ArgumentException("Invalid argument 'plane', null is not allowed.");
			}
			IntPtr plane2;
			if (!(plane == null))
			{
				IntPtr internalValue = plane.InternalValue;
				plane2 = internalValue;
			}
			else
			{
				plane2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24");
			// Four-argument call: viewer handle, name by ref, plane handle and color.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24(this.InternalValue, ref name2, plane2, color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Plane with name only; the shortest of the three plane overloads.
		/// </summary>
		public void AddRenderSource(string name, E3DPlane plane)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)plane, (object)null))
			{
				throw new ArgumentException("Invalid argument 'plane', null is not allowed.");
			}
			IntPtr plane2;
			if (!(plane == null))
			{
				IntPtr internalValue = plane.InternalValue;
				plane2 = internalValue;
			}
			else
			{
				plane2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
			// Neither color nor opacity is passed for this plane.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(this.InternalValue, ref name2, plane2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_AddRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Same marshalling as AddRenderSource but through a SetRenderSource entry point; managed
		/// code keeps no record of names, so any rule about names already in use lies outside this
		/// method.
		/// </summary>
		public void SetRenderSource(string name, EPointCloud source)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			// A null point cloud throws here; unlike EZMap, EPointCloud may not be null.
			if (object.Equals((object)source, (object)null))
			{
				throw new ArgumentException("Invalid argument 'source', null is not allowed.");
			}
			IntPtr source2;
			if (!(source == null))
			{
				IntPtr internalValue = source.InternalValue;
				source2 = internalValue;
			}
			else
			{
				source2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
			// Viewer handle, name by ref and point-cloud handle are the only arguments.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef(this.InternalValue, ref name2, source2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EPointCloudConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// EMesh version of SetRenderSource; validation order and cleanup match the EMesh
		/// AddRenderSource overload, only the native entry point differs.
		/// </summary>
		public void SetRenderSource(string name, EMesh source)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)source, (object)null))
			{
				// The mesh is checked after name2 is registered, so this throw still frees the
				// marshalled name on exit.
				throw new ArgumentException("Invalid argument 'source', null is not allowed.");
			}
			IntPtr source2;
			if (!(source == null))
			{
				IntPtr internalValue = source.InternalValue;
				source2 = internalValue;
			}
			else
			{
				source2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef");
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef(this.InternalValue, ref name2, source2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EMeshConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Like the EZMap AddRenderSource overload, this accepts a null source and sends
		/// IntPtr.Zero; only the name is null-checked.
		/// </summary>
		public void SetRenderSource(string name, EZMap source)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			IntPtr source2;
			// Null and non-null maps both reach the native call; the ConstPtr entry point receives
			// zero for a null map.
			if (!(source == null))
			{
				IntPtr internalValue = source.InternalValue;
				source2 = internalValue;
			}
			else
			{
				source2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr(this.InternalValue, ref name2, source2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_EZMapConstPtr");
			// Whatever the native side returns for a zero map handle is checked the same way as
			// for a real one.
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Sphere, color and opacity through SetRenderSource; values pass unchanged, with opacity
		/// bounded only by the byte type.
		/// </summary>
		public void SetRenderSource(string name, E3DSphere sphere, EC24 color, byte opacity)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)sphere, (object)null))
			{
				// Name and sphere checks run in the same order as in AddRenderSource, so the first
				// null argument in that order is the one reported.
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// Five-argument SetRenderSource call mirroring the AddRenderSource sphere call with
			// opacity.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(this.InternalValue, ref name2, sphere2, color, opacity);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Sphere with color only, using a SetRenderSource entry point without an opacity
		/// parameter.
		/// </summary>
		public void SetRenderSource(string name, E3DSphere sphere, EC24 color)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)sphere, (object)null))
			{
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24");
			// No opacity is passed; only the viewer handle, name, sphere handle and color.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24(this.InternalValue, ref name2, sphere2, color);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef_Euresys_Open_eVision_EC24");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Sphere by name only through SetRenderSource; no color or opacity reaches native code.
		/// </summary>
		public void SetRenderSource(string name, E3DSphere sphere)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)sphere, (object)null))
			{
				throw new ArgumentException("Invalid argument 'sphere', null is not allowed.");
			}
			IntPtr sphere2;
			if (!(sphere == null))
			{
				IntPtr internalValue = sphere.InternalValue;
				sphere2 = internalValue;
			}
			else
			{
				sphere2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
			// Three-argument native call, same shape as the AddRenderSource sphere-only call.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef(this.InternalValue, ref name2, sphere2);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DSphereConstRef");
			EException.CheckThrowFromIntPtr(intPtr);
		}

		/// <summary>
		/// Box with color and opacity through SetRenderSource; marshalling, validation order and
		/// cleanup match the AddRenderSource box overload with opacity.
		/// </summary>
		public void SetRenderSource(string name, E3DBox box, EC24 color, byte opacity)
		{
			using CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter();
			if (object.Equals((object)name, (object)null))
			{
				throw new ArgumentException("Invalid argument 'name', null is not allowed.");
			}
			CsWrapper.InternalString name2 = new CsWrapper.InternalString(name);
			dranelorDeleter.AddForDeletion(name2);
			if (object.Equals((object)box, (object)null))
			{
				// A null box throws here, after the name string has been registered with the
				// deleter.
				throw new ArgumentException("Invalid argument 'box', null is not allowed.");
			}
			IntPtr box2;
			if (!(box == null))
			{
				IntPtr internalValue = box.InternalValue;
				box2 = internalValue;
			}
			else
			{
				box2 = IntPtr.Zero;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// Box handle, color and opacity follow the viewer handle and name, as in the matching
			// AddRenderSource call.
			IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(this.InternalValue, ref name2, box2, color, opacity);
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
			// As in every overload, the result is checked only after the end-of-call log line is
			// written.
			EException.CheckThrowFromIntPtr(intPtr);
		}
	}
}
