using CsWrapper;
using System;
using System.Drawing;

namespace Euresys.Open_eVision.Easy3D { 
    /// <summary>
    /// An Easy3D engine capable of displaying graphical elements placed in its 3D rendering space.
    /// </summary>
    public partial class E3DViewer : WrappedClass {
        // Register the shape in the 3d viewer. The shape will be displayed with the defined color.
        /// <summary>
        /// Register a graphical element in the Easy3D engine, using a constant color.
        /// The shape will be displayed at each refresh of the 3D space.
        /// </summary>
        /// <param name="name">Identifier of the element instance in the rendering space.</param>
        /// <param name="box">Axis-aligned graphical box to be displayed.</param>
        /// <param name="color">Color of the rendered box.</param>
        public void SetRenderSource(String name, E3DBox box, Euresys.Open_eVision.EC24 color) {
            // The deleter is disposed when this using block exits, including when an
            // ArgumentException or native error is thrown, so every InternalString registered with
            // it is handed back on every path.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	// Null is rejected before any native string is made, and it raises ArgumentException rather
	// than ArgumentNullException, so callers catching by type must catch ArgumentException. An
	// empty name is not rejected here and is passed on as is.
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	// The name copy is registered right after creation so that if the box check below throws, the
	// copy still reaches the deleter on the way out.
	_localDeleter.AddForDeletion(_local_name);
	// The name is always checked before the box, so when both are null the error names 'name'.
	if (object.Equals(box, null)) {
		throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
	}
System.IntPtr _local_box=box==null?System.IntPtr.Zero:box.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24");
                // The name is passed by reference to the native side, which uses this object's
                // InternalValue as the viewer handle.
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24(
                    this.InternalValue,
            ref _local_name,_local_box,color
                );
                // The end message is written before the result is checked, so a failing call still
                // logs both debug lines, and the exception comes after them.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef_Euresys_Open_eVision_EC24");
                // A non-zero native result is turned into a managed exception here, so the method
                // returns normally only when the native call reports success.
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with a default color. 
        public void SetRenderSource(String name, E3DBox box) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	// Checked after the name copy exists, so that copy is released through the deleter if this
	// throws.
	if (object.Equals(box, null)) {
		throw new System.ArgumentException("Invalid argument 'box', null is not allowed.");
	}
System.IntPtr _local_box=box==null?System.IntPtr.Zero:box.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                // This entry point takes no colour argument, which is the only difference from the
                // coloured box overload.
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef(
                    this.InternalValue,
            ref _local_name,_local_box
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DBoxConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with the defined color.
        /// <summary>
        /// Register a graphical element in the Easy3D engine, using a constant color.
        /// The shape will be displayed at each refresh of the 3D space.
        /// </summary>
        /// <param name="name">Identifier of the element instance in the rendering space.</param>
        /// <param name="line">3D line to be displayed.</param>
        /// <param name="color">Color of the rendered line.</param>
        public void SetRenderSource(String name, E3DLine line, Euresys.Open_eVision.EC24 color) {
            // Same sequence as the box overloads: reject a null name, copy it, reject a null line,
            // then call native and check the result.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	// The name is always validated first, so with both arguments null the message mentions 'name'.
	if (object.Equals(line, null)) {
		throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
	}
System.IntPtr _local_line=line==null?System.IntPtr.Zero:line.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24(
                    this.InternalValue,
            ref _local_name,_local_line,color
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with a default color. 
        public void SetRenderSource(String name, E3DLine line) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	if (object.Equals(line, null)) {
		throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
	}
System.IntPtr _local_line=line==null?System.IntPtr.Zero:line.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef(
                    this.InternalValue,
            ref _local_name,_local_line
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DLineConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with the defined color.
        /// <summary>
        /// Register a graphical element in the Easy3D engine, using a constant color.
        /// The shape will be displayed at each refresh of the 3D space.
        /// </summary>
        /// <param name="name">Identifier of the element instance in the rendering space.</param>
        /// <param name="plane">Graphical plane to be displayed.</param>
        /// <param name="color">Color of the rendered plane.</param>
        /// <param name="opacity">Opacity applied to the plane rendering.</param>
        public void SetRenderSource(String name, E3DPlane plane, Euresys.Open_eVision.EC24 color, byte opacity) {
            // The opacity is a byte, so it is limited to 0 to 255 by the type and no further range
            // check is done here.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	if (object.Equals(plane, null)) {
		throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
	}
System.IntPtr _local_plane=plane==null?System.IntPtr.Zero:plane.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
                // Colour and opacity are passed by value after the plane handle, in the order the
                // native signature lists them.
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8(
                    this.InternalValue,
            ref _local_name,_local_plane,color,opacity
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with the defined color.
        /// <summary>
        /// Register a graphical element in the Easy3D engine, using a constant color.
        /// The shape will be displayed at each refresh of the 3D space.
        /// </summary>
        /// <param name="name">Identifier of the element instance in the rendering space.</param>
        /// <param name="plane">Graphical plane to be displayed.</param>
        /// <param name="color">Color of the rendered plane.</param>
        public void SetRenderSource(String name, E3DPlane plane, Euresys.Open_eVision.EC24 color) {
            // Plane with a colour but no opacity; the opacity used is whatever the native side
            // applies by default.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	if (object.Equals(plane, null)) {
		throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
	}
System.IntPtr _local_plane=plane==null?System.IntPtr.Zero:plane.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24(
                    this.InternalValue,
            ref _local_name,_local_plane,color
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Register the shape in the 3d viewer. The shape will be displayed with a default color. 
        public void SetRenderSource(String name, E3DPlane plane) {
            // Plane with neither colour nor opacity; both come from native defaults.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);
	if (object.Equals(plane, null)) {
		throw new System.ArgumentException("Invalid argument 'plane', null is not allowed.");
	}
System.IntPtr _local_plane=plane==null?System.IntPtr.Zero:plane.InternalValue;

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef(
                    this.InternalValue,
            ref _local_name,_local_plane
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSource__StringConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        // Remove the shape from the 3D viewer render list.
        /// <summary>
        /// Un-register an element so that it's no longer displayed in the engine.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        public void RemoveRenderSource(String name) {
            // Removing a name goes only through the native call; whether an unknown name is an
            // error is decided there and reported through CheckThrowFromIntPtr.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef(
                    this.InternalValue,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveRenderSource__StringConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        /// <summary>
        /// Removes all the regsitered elements from the Easy3D engine.
        /// </summary>
        public void RemoveAllRenderSources() {
            // No arguments are converted, so the deleter stays empty; the block is kept for the
            // same shape as the other members.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources_");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources_(
                    this.InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_RemoveAllRenderSources_");
                // An error reported by the native side is thrown here even though there is nothing
                // to clean up.
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Check that a render source with the specified name exists
        /// <summary>
        /// Check if an element instance with the given name is registered in the engine.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>True if an element with the given name exists, false otherwise.</returns>
        public bool HasRenderSource(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const");
                // The out value is filled by the native call and is only read after the result has
                // been checked, so a failed call throws instead of returning it.
                System.Boolean _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_HasRenderSource_Boolean_StringConstRef_Const");
                // Checked before the flag is returned so that a native failure is never mistaken
                // for a false answer.
                EException.CheckThrowFromIntPtr(native_result);

                System.Boolean result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Retrieve the identifier of the element instance at given register position.
        /// </summary>
        /// <param name="index">Position in register.</param>
        /// <returns>The identifier of the element at given position.</returns>
        public string GetRenderSourceName(int index) {
            // Unlike the name-based members, this one takes no string argument, so the deleter
            // only ever receives the returned string.
            using (DranelorDeleter _localDeleter = new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const");
                CsWrapper.InternalString _local_return_value;
                // The index goes to the native call unchecked, so a negative or too-large position
                // is judged only by the native side, and any failure it reports surfaces through
                // CheckThrowFromIntPtr below.
                System.IntPtr native_result = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const(this.InternalValue, out _local_return_value, index);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceName_String_Integer32_Const");
                // The returned string is registered with the deleter before the error check, so it
                // is still handed to the deleter when CheckThrowFromIntPtr throws and the using
                // block unwinds.
                _localDeleter.AddForDeletion(_local_return_value);
                EException.CheckThrowFromIntPtr(native_result);
                // The text is copied into a managed string here, inside the using block, because
                // the deleter is disposed as soon as the block exits and the native buffer must
                // not be read after that.
                return CsWrapper.StringHandler.PtrToStringUtf8(_local_return_value.Buffer);
            }
        }

        /// <summary>
        /// Hide the element with given identifer from the rendering space.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        public void HideRenderSource(String name) {
            // Hiding keeps the element registered; only its visibility is changed, so
            // HasRenderSource still reports it.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef(
                    this.InternalValue,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_HideRenderSource__StringConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Show the shape in the 3D viewer- 
        /// <summary>
        /// Uncover a filtered out element instance from the rendering space.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        public void ShowRenderSource(String name) {
            // The reverse of HideRenderSource, taking the same name.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef(
                    this.InternalValue,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_ShowRenderSource__StringConstRef");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
        // Check if the shape is currently displayed in the 3D viewer
        /// <summary>
        /// Check if an element instance with the given name is visible in the engine's rendering space.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>True if the element is being rendered, false otherwise.</returns>
        public bool IsRenderSourceVisible(String name) {
            // The answer comes from the native side after the error check, so an error there
            // throws rather than reading as not visible.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const");
                System.Boolean _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsRenderSourceVisible_Boolean_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                System.Boolean result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Check if the element instance with given name is a 3D graphic shape.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>True if the element is a shape, false otherwise.</returns>
        public bool IsShapeRenderSource(String name) {
            // Like the other queries, a null name is refused before any native call is made.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const");
                System.Boolean _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_IsShapeRenderSource_Boolean_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                System.Boolean result = _local_result;
                return result;
            }
        }

        // Define the displayed color of the source
        /// <summary>
        /// Define the color mode for the given element instance. The default mode is constant.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="colorMode">Color mode to apply.</param>
        public void SetRenderSourceColorMode(String name, Euresys.Open_eVision.Easy3D.ESourceColorMode colorMode) {
            // The colour mode is passed as the enum value; values outside the defined members are
            // not filtered here and are left to the native side.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode(
                    this.InternalValue,
            ref _local_name,colorMode
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceColorMode__StringConstRef_Euresys_Open_eVision_Easy3D_ESourceColorMode");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        /// <summary>
        /// Gets the color mode for the given element instance. The default mode is constant.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>Color mode for the element.</returns>
        public Euresys.Open_eVision.Easy3D.ESourceColorMode GetRenderSourceColorMode(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const");
                // Left for the native call to fill; it is returned only once the error check has
                // passed.
                Euresys.Open_eVision.Easy3D.ESourceColorMode _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceColorMode_Euresys_Open_eVision_Easy3D_ESourceColorMode_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                Euresys.Open_eVision.Easy3D.ESourceColorMode result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Set the display color for the element with given name if its mode is set to:
        /// ONE_COLOR.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="color">Rendered color of the designated element.</param>
        public void SetRenderSourceConstantColor(String name, Euresys.Open_eVision.EC24 color) {
            // The colour is stored for the element whatever its current mode, and takes effect
            // only when the mode is the constant one.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24(
                    this.InternalValue,
            ref _local_name,color
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceConstantColor__StringConstRef_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        /// <summary>
        /// Gets the display color for the element with given name if its mode is set to:
        /// ONE_COLOR.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>Rendered color of the designated element.</returns>
        public Euresys.Open_eVision.EC24 GetRenderSourceConstantColor(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const");
                // The colour is returned by value and is read only after the native result has
                // been checked.
                Euresys.Open_eVision.EC24 _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceConstantColor_Euresys_Open_eVision_EC24_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                Euresys.Open_eVision.EC24 result = _local_result;
                return result;
            }
        }

        // Defines the opacity of the rendered shape with name
        /// <summary>
        /// Defines the opacity of the designated element instance.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="opacity">Opacity to apply to the rendered color.</param>
        public void SetRenderSourceOpacity(String name, byte opacity) {
            // The byte type holds the opacity to 0 to 255, so no range check is needed here.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8(
                    this.InternalValue,
            ref _local_name,opacity
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceOpacity__StringConstRef_NewUnsignedInteger8");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        /// <summary>
        /// Retrieves the opacity of the designated element instance.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>Applied opacity to the element's rendering color.</returns>
        public byte GetRenderSourceOpacity(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const");
                // The returned opacity is a byte, so it is always in 0 to 255.
                System.Byte _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceOpacity_NewUnsignedInteger8_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                System.Byte result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Sets the point size for the designated element instance.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="size">Size ot the point sprite.</param>
        public void SetRenderSourcePointSize(String name, int size) {
            // The size is passed as given; zero or negative values are not checked here and are
            // left to the native side.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32(
                    this.InternalValue,
            ref _local_name,size
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourcePointSize__StringConstRef_Integer32");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        /// <summary>
        /// Gets the point size for the designated element instance.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>Size ot the point corresponding to the element.</returns>
        public int GetRenderSourcePointSize(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const");
                // Read back as a 32-bit integer, matching the setter's type.
                System.Int32 _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourcePointSize_Integer32_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                System.Int32 result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Sets the wire frame mode for the designated element instance. If true, only its lines will be displayed.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="state">True to activate its wire frame mode.</param>
        public void SetRenderSourceWireFrame(String name, bool state) {
            // The flag is forwarded unchanged; true switches the element to showing only its
            // lines.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean(
                    this.InternalValue,
            ref _local_name,state
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrame__StringConstRef_Boolean");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }

        /// <summary>
        /// Retrieves the wire frame mode for the designated element instance. If true, only its lines will be displayed.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <returns>True if it's wire frame is activated.</returns>
        public bool GetRenderSourceWireFrame(String name) {
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const");
                // Read only after the native result is checked, like the other getters.
                System.Boolean _local_result;
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const(
                    this.InternalValue,
            out _local_result,
            ref _local_name
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderSourceWireFrame_Boolean_StringConstRef_Const");
                EException.CheckThrowFromIntPtr(native_result);

                System.Boolean result = _local_result;
                return result;
            }
        }

        /// <summary>
        /// Sets the color of the lines for an element instance with wire frame mode activated.
        /// </summary>
        /// <param name="name">Element's identifier.</param>
        /// <param name="color">Color to apply to the designated element's lines.</param>
        public void SetRenderSourceWireFrameColor(String name, Euresys.Open_eVision.EC24 color) {
            // The wire-frame colour is set whether or not wire-frame mode is on, and it only shows
            // once the mode is switched on.
            using(DranelorDeleter _localDeleter = new DranelorDeleter()) {
	if (object.Equals(name, null)) {
		throw new System.ArgumentException("Invalid argument 'name', null is not allowed.");
	}
	InternalString _local_name = new InternalString(name);
	_localDeleter.AddForDeletion(_local_name);

                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24");
                System.IntPtr native_result = ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24(
                    this.InternalValue,
            ref _local_name,color
                );
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderSourceWireFrameColor__StringConstRef_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(native_result);

            }
        }
    }
}
