/*
 * Exposes a native calibration object's drawing, loading, saving and read-out operations to
 * managed code. Each member forwards to a native function through ExternC, passing this object's
 * InternalValue handle first. Every member runs the same sequence: open a DranelorDeleter scope,
 * convert managed arguments to native form, write a Debug line, make the native call, write a
 * second Debug line, then pass the returned error pointer to EException.CheckThrowFromIntPtr
 * before returning anything. A wrapped argument becomes its InternalValue, or IntPtr.Zero when
 * null, and a string becomes an InternalString. Nothing is cached on the managed side, so every
 * property read goes back to the native object and reflects its state at that moment.
 */
using CsWrapper;

namespace Euresys.Open_eVision
{
    using System;

    public partial class ECameraCalibration : WrappedClass
    {
        /// <summary>
        /// Draws the calibration grid onto graphicContext with separate horizontal and vertical
        /// zoom factors. The method draws nothing itself: both floats go unchanged to the native
        /// function, so any range checking on them, such as for zero or negative zoom, happens
        /// natively and is reported through errorPtr.
        /// </summary>
        public void DrawGrid(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            // Nothing is registered with this DranelorDeleter. The using block still disposes it
            // when the block exits, whether the native call returns normally or
            // CheckThrowFromIntPtr throws, which keeps the shape identical to the members below
            // that do register temporaries.
            using (new DranelorDeleter())
            {
                // A null graphicContext is not rejected here. It becomes IntPtr.Zero and is handed
                // to the native function, so whether null is accepted is decided natively and
                // surfaces, if at all, through errorPtr.
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                // The two Debug calls bracket the native call. If the native call raises a managed
                // exception instead of returning, only this first message is written, which shows
                // in the log which call did not come back.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // InternalValue identifies the native calibration object. The zoom values are
                // passed by value as 32-bit floats, matching the Float32 parts of the entry point
                // name.
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextPtr, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                // The error pointer is checked only after the closing log line, so a failed draw
                // is still logged as ended before any exception from CheckThrowFromIntPtr leaves
                // the method.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Omits zoomY and calls its own native entry point rather than forwarding to the
        /// three-argument overload. The value used for the missing factor is therefore chosen
        /// natively and cannot be read from this code, and a change to one overload does not carry
        /// over to the others.
        /// </summary>
        public void DrawGrid(EDrawAdapter graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                // Same null rule as the full overload: a missing context is passed on as
                // IntPtr.Zero rather than rejected in managed code.
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextPtr, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                // A non-success error pointer turns into an exception here; otherwise the method
                // returns with no value.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Passes only the graphic context. Both zoom factors are left to this separate native
        /// entry point, as in the other shorter overloads.
        /// </summary>
        public void DrawGrid(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                // A null context again reaches the native side as IntPtr.Zero.
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Draws the landmarks with zoom and pan for both axes. The four floats are passed in the
        /// order zoomX, zoomY, panX, panY, and since all four share one type, a swapped pair would
        /// still compile, so the order must match the native signature exactly.
        /// </summary>
        public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                // Null handling matches DrawGrid: the context pointer becomes IntPtr.Zero and the
                // native side decides what that means.
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(InternalValue, graphicContextPtr, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
                // Checked after the closing log line, as in every member here.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Drops panY only. Each shorter DrawLandmarks overload removes the last remaining
        /// argument, so a caller cannot supply a pan without also supplying both zoom factors, nor
        /// zoomY without zoomX.
        /// </summary>
        public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                // Each overload has its own native entry point whose name lists exactly the
                // argument types passed; the name and the argument list must change together.
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(InternalValue, graphicContextPtr, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Zoom only, with no pan; the pan values used are chosen by the native entry point.
        /// </summary>
        public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(InternalValue, graphicContextPtr, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Only the horizontal zoom is given; the native entry point chooses everything else.
        /// </summary>
        public void DrawLandmarks(EDrawAdapter graphicContext, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(InternalValue, graphicContextPtr, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Context only; all drawing parameters are left to the native entry point.
        /// </summary>
        public void DrawLandmarks(EDrawAdapter graphicContext)
        {
            using (new DranelorDeleter())
            {
                IntPtr graphicContextPtr = graphicContext == null ? IntPtr.Zero : graphicContext.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Const(InternalValue, graphicContextPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Const");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Loads calibration data from the file at path into this object. It is virtual, so a
        /// subclass can replace loading while still reaching this native path through base.Load.
        /// </summary>
        public virtual void Load(string path)
        {
            // Unlike the drawing members, the deleter is named here because a temporary is
            // registered with it below.
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // The null check sits inside the using block, so the deleter is still disposed
                // when the exception is thrown. Any non-null string, including an empty one,
                // passes this check and reaches the native side.
                if (path == null)
                {
                    // ArgumentException is thrown rather than ArgumentNullException, so a caller
                    // that catches only ArgumentNullException will not catch this failure.
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                // The managed string is converted into an InternalString so the native function
                // can take it by reference.
                InternalString internalPath = new InternalString(path);
                // Registering internalPath with the deleter ties it to the using block. It stays
                // alive across the native call below and is covered by the deleter's disposal on
                // every exit, including a throw from CheckThrowFromIntPtr.
                deleter.AddForDeletion(internalPath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Load__StringConstRef");
                // internalPath is passed by ref to match the native ConstRef parameter, and the
                // local is not used again after the call.
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_Load__StringConstRef(InternalValue, ref internalPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Load__StringConstRef");
                // A failed load surfaces here as an exception; the deleter's disposal still runs
                // as the using block unwinds.
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Loads from a serializer instead of a path. Unlike Load(string), a null serializer is not
        /// rejected in managed code and reaches the native side as IntPtr.Zero.
        /// </summary>
        public virtual void Load(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                // Only the serializer's handle crosses to native code; the ESerializer instance
                // itself is not registered with the deleter.
                IntPtr serializerPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Load__Euresys_Open_eVision_ESerializerPtr");
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Load__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Writes this object's calibration data to the file at path. It uses the same null rule
        /// and the same InternalString lifetime handling as Load(string).
        /// </summary>
        public virtual void Save(string path)
        {
            using (DranelorDeleter deleter = new DranelorDeleter())
            {
                // Rejecting null before any conversion means no InternalString is created for a
                // null path.
                if (path == null)
                {
                    throw new ArgumentException("Invalid argument 'path', null is not allowed.");
                }
                InternalString internalPath = new InternalString(path);
                // Registered so the temporary string is covered by the deleter's disposal when the
                // block ends, whether the save succeeds or throws.
                deleter.AddForDeletion(internalPath);
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Save__StringConstRef");
                // Passed by ref because the native parameter is a const reference, matching the
                // StringConstRef part of the name.
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_Save__StringConstRef(InternalValue, ref internalPath);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Save__StringConstRef");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Saves through a serializer. As with Load(ESerializer), a null serializer is passed on as
        /// IntPtr.Zero rather than refused.
        /// </summary>
        public virtual void Save(ESerializer serializer)
        {
            using (new DranelorDeleter())
            {
                IntPtr serializerPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Save__Euresys_Open_eVision_ESerializerPtr");
                // The serializer handle is passed as given; any state change in the serializer
                // happens natively and is not mirrored here.
                IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerPtr);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Save__Euresys_Open_eVision_ESerializerPtr");
                EException.CheckThrowFromIntPtr(errorPtr);
            }
        }

        /// <summary>
        /// Read-only. Each read makes a fresh native call with two log lines, so reading it in a
        /// loop repeats that work every time instead of using a cached value.
        /// </summary>
        public float FieldWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetFieldWidth_Float32_Const");
                    // result is filled by the native function through the out parameter. It is
                    // returned only after CheckThrowFromIntPtr returns, so a failed read never
                    // hands back whatever the native side wrote.
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetFieldWidth_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetFieldWidth_Float32_Const");
                    // If this throws, the using block still disposes the deleter before the
                    // exception leaves the getter.
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same fetch pattern as FieldWidth, through its own native getter.
        /// </summary>
        public float FieldHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetFieldHeight_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetFieldHeight_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetFieldHeight_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Passed straight through as a float; any unit for the angle is set natively and nothing
        /// is converted here.
        /// </summary>
        public float Angle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetAngle_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetAngle_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read fresh from the native object on every access.
        /// </summary>
        public float Ratio
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetRatio_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetRatio_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetRatio_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Returned exactly as the native getter reports it, with no scaling or rounding on the
        /// managed side.
        /// </summary>
        public float Scale
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetScale_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetScale_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetScale_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Returns an EPoint filled by the native side through an out parameter, rather than the
        /// scalar result the getters around it use.
        /// </summary>
        public EPoint Center
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EPoint result;
                    // The whole EPoint is written by the native function; the managed code only
                    // returns it once the error check passes.
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetCenter_Euresys_Open_eVision_EPoint_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetCenter_Euresys_Open_eVision_EPoint_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Returned as a signed int, while CalibrationModes, NumLandmark and HitLandmark use uint;
        /// the Integer32 part of the native name matches this type.
        /// </summary>
        public int SensorWidth
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const");
                    int result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetSensorWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same signed int type as SensorWidth, read through a separate native call, so the two
        /// values come from two round trips.
        /// </summary>
        public int SensorHeight
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const");
                    int result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetSensorHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Each axis has its own getter; no ratio between X and Y is computed here.
        /// </summary>
        public float XResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetXResolution_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetXResolution_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetXResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read independently of XResolution; nothing here keeps the two in step between reads.
        /// </summary>
        public float YResolution
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetYResolution_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetYResolution_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetYResolution_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read fresh on each access, like every property in this class.
        /// </summary>
        public float TiltXAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetTiltXAngle_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetTiltXAngle_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetTiltXAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Separate native call from TiltXAngle; reading both costs two round trips.
        /// </summary>
        public float TiltYAngle
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetTiltYAngle_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetTiltYAngle_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetTiltYAngle_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Passed through unchanged from the native getter.
        /// </summary>
        public float PerspectiveStrength
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetPerspectiveStrength_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// No range is enforced on the managed side; the value is whatever the native getter
        /// writes.
        /// </summary>
        public float DistortionStrength
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetDistortionStrength_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetDistortionStrength_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetDistortionStrength_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Each coordinate of the optical center is read separately, unlike Center, which returns
        /// both at once as an EPoint.
        /// </summary>
        public float OpticalCenterX
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterX_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Paired with OpticalCenterX; the two reads are independent calls.
        /// </summary>
        public float OpticalCenterY
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetOpticalCenterY_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Returned as a raw uint with no conversion to a named type here, so the meaning of the
        /// value is left to the caller.
        /// </summary>
        public uint CalibrationModes
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const");
                    uint result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetCalibrationModes_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read-only flag fetched separately from CustomMinDotArea. Reading both takes two native
        /// calls, and nothing here keeps them consistent between the reads.
        /// </summary>
        public bool HasCustomMinDotArea
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const");
                    bool result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetHasCustomMinDotArea_Boolean_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// The only property here with a setter; both accessors go straight to native code with no
        /// managed backing field.
        /// </summary>
        public int CustomMinDotArea
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const");
                    int result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetCustomMinDotArea_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
            // The value is passed to the native function unchecked. Zero or negative areas are
            // accepted by this wrapper, and any rejection arrives through errorPtr.
            set
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32");
                    // value is the implicit setter parameter, passed by value as a 32-bit integer.
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32(InternalValue, value);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetCustomMinDotArea__NewInteger32");
                    // A rejected value throws here, and the property keeps whatever state the
                    // native side holds.
                    EException.CheckThrowFromIntPtr(errorPtr);
                }
            }
        }

        /// <summary>
        /// Read-only count returned as uint, so it can never be negative on the managed side.
        /// </summary>
        public uint NumLandmark
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const");
                    uint result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetNumLandmark_NewUnsignedInteger32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Unlike every other getter here, its native entry point name lacks the Const suffix; keep
        /// that exact name when editing this call.
        /// </summary>
        public uint HitLandmark
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32");
                    uint result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetHitLandmark_NewUnsignedInteger32");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Fetched on demand; no score is stored in managed code.
        /// </summary>
        public float ReprojectionScore
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetReprojectionScore_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetReprojectionScore_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetReprojectionScore_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Mean and maximum errors for this direction come from separate native getters, so reading
        /// both is two calls.
        /// </summary>
        public float MeanWorldToSensorError
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetMeanWorldToSensorError_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read independently of MeanWorldToSensorError through its own native entry point.
        /// </summary>
        public float MaxWorldToSensorError
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetMaxWorldToSensorError_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// The sensor-to-world pair mirrors the world-to-sensor pair above, each value read through
        /// its own call.
        /// </summary>
        public float MeanSensorToWorldError
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetMeanSensorToWorldError_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Same pattern as MaxWorldToSensorError, for the opposite direction.
        /// </summary>
        public float MaxSensorToWorldError
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetMaxSensorToWorldError_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Mean and maximum variation are separate native reads, with no managed caching between
        /// them.
        /// </summary>
        public float GridPointsMeanVariation
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMeanVariation_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }

        /// <summary>
        /// Read through its own native getter; like every getter here, it returns only after the
        /// error check passes.
        /// </summary>
        public float GridPointsMaxVariation
        {
            get
            {
                using (new DranelorDeleter())
                {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const");
                    float result;
                    IntPtr errorPtr = ExternC.Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const(InternalValue, out result);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_GetGridPointsMaxVariation_Float32_Const");
                    EException.CheckThrowFromIntPtr(errorPtr);
                    return result;
                }
            }
        }
    }
}
