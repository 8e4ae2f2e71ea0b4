/*
 * Exposes settings of a native 3D viewer as C# properties. Each get or set makes one call through
 * ExternC on the handle in InternalValue, and the managed side keeps no copy of any value. Every
 * accessor runs its call inside a DranelorDeleter scope, writes a WrapperLogger debug line before
 * and after, and passes the returned exception pointer to EException.CheckThrowFromIntPtr. Scalar,
 * enum and color values cross by value. Point values are read through out and written by ref. The
 * axis display configuration crosses as a native pointer: it is wrapped into an E3DAxisDisplay on
 * read and unwrapped to its InternalValue on write. Num3DObjects and LastPickedPoint have only
 * getters, and the static delegate and lock at the end are shared by every instance of this
 * partial class.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Euresys.Open_eVision.Easy3D
{
	using System;
	using System.Collections.Generic;
	using CsWrapper;
    using Euresys.Open_eVision;


    public partial class E3DViewer : WrappedClass
    {
		

        /// <summary>
        /// View angle of the camera, read from and written to the native viewer on every access,
        /// with nothing cached in this wrapper. Every accessor below follows the same order: open a
        /// DranelorDeleter scope, log, call native, log, then raise any native error. The using block
        /// disposes the scope even when the error check throws.
        /// </summary>
        public E3DPoint ViewAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    // Starts as the type's default value; if the native call reports an error, the
                    // throw below stops the getter before this value can be returned.
                    global::Euresys.Open_eVision.Easy3D.E3DPoint retVal=default(global::Euresys.Open_eVision.Easy3D.E3DPoint);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    // InternalValue is this viewer's native handle. Every accessor in the class
                    // passes it first, so all properties read or write state of the same native
                    // object.
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewAngle_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    // Runs after the end-of-call log line, so the log shows the call returned even
                    // when this line throws. A log with a "Performing" line but no matching "End
                    // of call" line means the native call itself did not return normally.
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    // The setter's own value parameter is passed with ref, unlike the scalar
                    // setters, which pass by value. The native side therefore gets a reference to
                    // this parameter, not to the caller's variable.
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Euresys_Open_eVision_Easy3D_E3DPointConstRef(this.InternalValue,ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewAngle__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// View distance as a float, held only on the native side. The wrapper checks neither sign
        /// nor range, so a value such as -1.0f or NaN goes straight to the native call and is
        /// refused there, if at all, through the exception pointer.
        /// </summary>
        public float ViewDistance
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetViewDistance_Float32_Const");
                    // If this throws, retVal is dropped with the scope, and the caller sees the
                    // exception in place of a float.
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewDistance__Float32");
                    // The float is passed by value, so nothing the native call does can change the
                    // caller's variable.
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetViewDistance__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetViewDistance__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Each access is a separate native call. viewer.PointSize += 2 runs the getter (say it
        /// returns 3), then the setter with 5, each in its own DranelorDeleter scope with its own
        /// error check. If the getter throws, the setter never runs, and a change made by other
        /// code between the two calls would be overwritten.
        /// </summary>
        public int PointSize
        {
            get
            {
                using (new DranelorDeleter())
                {
                    int retVal=default(int);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPointSize_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPointSize__Integer32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Integer setting forwarded unchanged. Zero or negative levels are not screened here, so
        /// whether they are accepted is decided entirely by the native call's reported error.
        /// </summary>
        public int RenderDecimationLevel
        {
            get
            {
                using (new DranelorDeleter())
                {
                    int retVal=default(int);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderDecimationLevel_Integer32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderDecimationLevel__Integer32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Boolean toggle read and written on every access. Flipping it with viewer.WireframeMode =
        /// !viewer.WireframeMode costs two native calls, a read followed by a write.
        /// </summary>
        public bool WireframeMode
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetWireframeMode_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            // The managed side has no rollback: if the native call reports an error, the exception
            // is raised and nothing here restores the earlier value.
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetWireframeMode__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Turns axis rendering on or off. The axis look is held in RenderAxisConfiguration and the
        /// origin in AxisOrigin, each set through its own native call, so from this side setting
        /// one never touches the others.
        /// </summary>
        public bool RenderAxis
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxis_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxis__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Enum passed by value in both directions. C# lets an EAxisOriginMode hold any value of
        /// its underlying type, for example a cast from an undefined integer, and the setter
        /// forwards it unchecked, leaving rejection to the native error path.
        /// </summary>
        public EAxisOriginMode AxisOrigin
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.Easy3D.EAxisOriginMode retVal=default(global::Euresys.Open_eVision.Easy3D.EAxisOriginMode);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAxisOrigin_Euresys_Open_eVision_Easy3D_EAxisOriginMode_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAxisOrigin__Euresys_Open_eVision_Easy3D_EAxisOriginMode");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Grid on/off flag. The spacing is kept in RenderGridStep and set through a separate
        /// native call, so from this side the two can be assigned in either order.
        /// </summary>
        public bool RenderGrid
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGrid_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGrid__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Grid spacing as a float, forwarded as is; a zero or negative step is not filtered on
        /// this side.
        /// </summary>
        public float RenderGridStep
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderGridStep_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderGridStep__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Unlike the other properties, this one crosses the boundary as a native object pointer
        /// rather than a plain value. The getter wraps the pointer it receives, and the setter
        /// hands over the InternalValue handle of the E3DAxisDisplay it is given.
        /// </summary>
        public E3DAxisDisplay RenderAxisConfiguration
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.Easy3D.E3DAxisDisplay retVal=default(global::Euresys.Open_eVision.Easy3D.E3DAxisDisplay);

                    // Receives the raw native pointer for the axis display. It is wrapped only
                    // after the error check, so a failed call never produces a wrapper object.
                    IntPtr rawRetVal;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef(this.InternalValue,out rawRetVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetRenderAxisConfiguration_Euresys_Open_eVision_Easy3D_E3DAxisDisplayRef");
                    // Two statements on one line: the error check runs first, and if it throws,
                    // GetAsWrappedObject is never reached. The wrapping call gets the raw pointer,
                    // a false flag and this viewer, and returns the E3DAxisDisplay handed back to
                    // the caller.
                    EException.CheckThrowFromIntPtr(exceptionPtr);retVal=E3DAxisDisplay.GetAsWrappedObject(rawRetVal, false, this);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    // EqualityComparer.Default handles null itself before reaching any Equals
                    // override, so this test catches a null reference however E3DAxisDisplay
                    // defines equality. Assigning null throws before any log line or native call.
                    // The thrown type is ArgumentException, so a handler for ArgumentNullException
                    // alone will not catch it.
                    if (EqualityComparer<E3DAxisDisplay>.Default.Equals(value, null))
	                    throw new ArgumentException("Invalid argument 'value', null is not allowed.");
                    IntPtr valueOrPtr;
	                if (value == null)
		                valueOrPtr = IntPtr.Zero;
	                else 
		                valueOrPtr = value.InternalValue;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef");
                    // Sends both handles to native code: this viewer's InternalValue and the one
                    // taken from the given E3DAxisDisplay.
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef(this.InternalValue,valueOrPtr);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetRenderAxisConfiguration__Euresys_Open_eVision_Easy3D_E3DAxisDisplayConstRef");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Point-valued setting handled the same way as ViewAngle: read through an out parameter,
        /// written with ref, and each access is a fresh native call.
        /// </summary>
        public E3DPoint AutoRotate
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.Easy3D.E3DPoint retVal=default(global::Euresys.Open_eVision.Easy3D.E3DPoint);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetAutoRotate_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef(this.InternalValue,ref value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetAutoRotate__Euresys_Open_eVision_Easy3D_E3DPointConstRef");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Float forwarded without range checks. The wrapper does not relate it to ProjectionType,
        /// so any interplay between the two is left to the native viewer.
        /// </summary>
        public float FieldOfView
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetFieldOfView_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            // Like the other float setters, the value goes straight to native code; an unusable
            // angle shows up only as an exception raised from the returned pointer.
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetFieldOfView__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Enum passed by value, like AxisOrigin. Any value the enum type can hold, defined or not,
        /// reaches the native call unchecked.
        /// </summary>
        public EProjectionType ProjectionType
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.Easy3D.EProjectionType retVal=default(global::Euresys.Open_eVision.Easy3D.EProjectionType);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetProjectionType_Euresys_Open_eVision_Easy3D_EProjectionType_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetProjectionType__Euresys_Open_eVision_Easy3D_EProjectionType");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Switch paired with EDLShadingFactor. The wrapper does not tie the two together, so the
        /// factor can be set while this switch is off and is sent to the native side either way.
        /// </summary>
        public bool EnableEDLShading
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEnableEDLShading_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEnableEDLShading__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Float factor forwarded unchanged, with no clamping on this side; negative or very large
        /// values reach the native call as given.
        /// </summary>
        public float EDLShadingFactor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetEDLShadingFactor_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetEDLShadingFactor__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Read-only count: with no setter, assigning it is a compile-time error. Each read asks
        /// the native viewer again, so for (i = 0; i &lt; viewer.Num3DObjects; i++) makes one
        /// native call per iteration. Read it once into a local when the count is not expected to
        /// change inside the loop.
        /// </summary>
        public int Num3DObjects
        {
            get
            {
                using (new DranelorDeleter())
                {
                    int retVal=default(int);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetNum3DObjects_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
        }
            

        /// <summary>
        /// The picking properties (display flag, label size, label color, fixed flag, distance
        /// threshold) are separate native values. None of their setters reads or checks another, so
        /// they can be assigned in any order.
        /// </summary>
        public bool PickingDisplay
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDisplay_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDisplay__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Label size as a float, sent without any check; zero or negative sizes are passed through
        /// to the native call.
        /// </summary>
        public float PickingLabelSize
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelSize_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelSize__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// The EC24 color travels by value both ways: through out on read and as a plain argument
        /// on write, unlike the point settings, whose setters use ref.
        /// </summary>
        public EC24 PickingLabelColor
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.EC24 retVal=default(global::Euresys.Open_eVision.EC24);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelColor_Euresys_Open_eVision_EC24_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelColor__Euresys_Open_eVision_EC24");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Boolean flag, read and written through the same logged, error-checked native round trip
        /// as the other toggles.
        /// </summary>
        public bool PickingLabelFixed
        {
            get
            {
                using (new DranelorDeleter())
                {
                    bool retVal=default(bool);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingLabelFixed_Boolean_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingLabelFixed__Boolean");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Threshold passed as a float with no validation. A zero or negative value is sent
        /// unchanged, and its effect is decided by the native side.
        /// </summary>
        public float PickingDistanceThreshold
        {
            get
            {
                using (new DranelorDeleter())
                {
                    float retVal=default(float);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetPickingDistanceThreshold_Float32_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
            set
            {
                using(new DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32(this.InternalValue,value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_SetPickingDistanceThreshold__Float32");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                }
            }
        }
            

        /// <summary>
        /// Read-only: with no setter, the value can come only from the native viewer. If the native
        /// call reports an error, the exception propagates, and no default point is handed back in
        /// its place.
        /// </summary>
        public E3DPoint LastPickedPoint
        {
            get
            {
                using (new DranelorDeleter())
                {
                    global::Euresys.Open_eVision.Easy3D.E3DPoint retVal=default(global::Euresys.Open_eVision.Easy3D.E3DPoint);
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    IntPtr exceptionPtr = CsWrapper.ExternC.Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const(this.InternalValue,out retVal);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DViewer_GetLastPickedPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Const");
                    EException.CheckThrowFromIntPtr(exceptionPtr);
                    return retVal;
                }
            }
        }
                                                    

                /// <summary>
                /// A static readonly field keeps this delegate reachable for as long as the type is
                /// loaded. When a delegate is handed to native code as a callback, holding it this
                /// way prevents the garbage collector from reclaiming it while native code may
                /// still call it.
                /// </summary>
                private static readonly LifeCycleCallbackFunction savedLifeCycleCallback = new LifeCycleCallbackFunction(LifeCycleCallback);

        /// <summary>
        /// Static, so a single lock object is shared by every E3DViewer instance. Any code that
        /// locks on it is serialized across all viewers, not per instance.
        /// </summary>
        private static readonly object objectAssignerLock = new object();
    } // class E3DViewer
} // namespace Euresys.Open_eVision.Easy3D
