/*
 * Exposes operations on a native region object to .NET. It can prepare the region from an image or
 * a size, build new regions that are moved, scaled, rotated, cropped, grown, shrunk or outlined,
 * paint the region into images, and draw it through an adapter. Each method follows the same path:
 * open a DranelorDeleter scope, reject null required wrapper arguments with ArgumentException,
 * read each wrapper's InternalValue as a native pointer, log, call one ExternC entry point with
 * this region's InternalValue first, log again, and pass the returned IntPtr to
 * EException.CheckThrowFromIntPtr. Methods that produce a region get its pointer through an out
 * parameter and wrap it with GetAsWrappedObject only after that check passes. Each overload calls
 * its own native entry point, and none forwards to another overload.
 */
using System;
using CsWrapper;
using Euresys.Open_eVision;

namespace Euresys.Open_eVision
{
    public partial class ERegion : WrappedClass
    {
        /// <summary>
        /// Mono/sequence concretizations.
        /// </summary>
        /// <param name="roi">Image of reference</param>
        public void Prepare(EROIC24A roi)
        {
            // The DranelorDeleter scope is opened before any argument is read, so whatever it tracks
            // during marshalling and the native call is released when the block exits, whether the
            // method returns or throws.
            using (new DranelorDeleter())
            {
                // object.Equals(roi, null) runs before anything is logged or sent to native code,
                // so a null roi fails here with an ArgumentException and no native function is
                // called.
                if (object.Equals(roi, null)) throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                // item_1 holds the raw native pointer of the roi wrapper; the wrapper object
                // itself never crosses into native code.
                IntPtr item_1;
                if (roi == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    // The pointer is read inside the DranelorDeleter scope, right before the call
                    // that uses it, and is passed as the second argument after this region's own
                    // handle.
                    item_1 = roi.InternalValue;
                }
                // One debug line goes before the invoke and one after it. If the invoke itself
                // throws, the log shows only this first message, which marks a native call that
                // never returned.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const");
                // InternalValue, this region's native handle, is the first argument here, as in
                // every ExternC call in this class. The returned IntPtr carries no region data;
                // its only use is the check two lines below.
                var result = ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const.Invoke(InternalValue, item_1);
                // The closing log line is written before the status check, so it appears even when
                // the check then throws.
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const");
                // Native failures reach the caller only through this check. Without it, a failed
                // Prepare would return normally, because the method has no other use for result.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Mono/sequence concretizations.
        /// </summary>
        /// <param name="roi">Image of reference</param>
        public void Prepare(EROIC48 roi)
        {
            // Same steps as the EROIC24A overload; only the native entry point differs. The
            // compiler picks the overload from the argument's static type, so an EROIC48 variable
            // binds here.
            using (new DranelorDeleter())
            {
                // As in the other image overload, a null roi throws before any logging or native
                // call.
                if (object.Equals(roi, null)) throw new System.ArgumentException("Invalid argument 'roi', null is not allowed.");
                IntPtr item_1;
                if (roi == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    // The EROIC48 wrapper's native pointer is taken the same way and passed after
                    // the region handle.
                    item_1 = roi.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const");
                // Only this entry point name ties the call to the 48-bit image type; every other
                // step matches the overload above.
                var result = ExternC.Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const.Invoke(InternalValue, item_1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const");
                // A native error for this image type is raised here, after the closing debug line
                // has been logged.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Mono/sequence concretizations.
        /// </summary>
        /// <param name="width">Desired region width  (value>0 and !=GC_UNDEF)</param>
        /// <param name="height">Desired region height  (value>0 and !=GC_UNDEF)</param>
        public void Prepare(int width, int height)
        {
            // This overload takes no wrapper arguments, so there is no null check or pointer
            // conversion, and width and height go to native code unchanged. The documented width>0
            // rule is not enforced here: Prepare(0, 480) still reaches the native call, and any
            // rejection comes back only through the status check.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const");
                // Argument order is handle, width, height. Swapping width and height still
                // compiles, because both are int.
                var result = ExternC.Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const.Invoke(InternalValue, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const");
                // An invalid size reported by the native side surfaces here as an exception.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Mono/sequence concretizations.
        /// </summary>
        /// <param name="orgX">Desired horizontal position of region anchor point  (value!=GC_UNDEF)</param>
        /// <param name="orgY">Desired vertical position of region anchor point  (value!=GC_UNDEF)</param>
        /// <param name="width">Desired region width  (value>0 and !=GC_UNDEF)</param>
        /// <param name="height">Desired region height  (value>0 and !=GC_UNDEF)</param>
        public void Prepare(int orgX, int orgY, int width, int height)
        {
            // Prepare(10, 20, 640, 480) binds here and sends the anchor (10, 20) and then the size
            // 640 by 480, in that order, after the handle. Prepare(640, 480) binds the two-int
            // overload instead, which sends no anchor.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const");
                // All four ints are passed as given; the wrapper does not check that the rectangle
                // is positive or in range.
                var result = ExternC.Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const.Invoke(InternalValue, orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Mono/sequence concretizations.
        /// </summary>
        public void Prepare()
        {
            // The parameterless overload sends only this region's handle, yet it still runs inside
            // the same deleter scope and status check as the other overloads.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Prepare__Const");
                // This call has no arguments besides the handle, so nothing is converted before
                // it.
                var result = ExternC.Euresys_Open_eVision_ERegion_Prepare__Const.Invoke(InternalValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Prepare__Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Create a region translated, scaled and rotated from the original sensor.
        /// </summary>
        /// <param name="frame">Original frame</param>
        /// <returns>Sensor region</returns>
        public ERegion LocalToSensor(EFrame frame)
        {
            // Returns a new ERegion wrapper built from the pointer that the native call writes
            // into item_0, instead of returning a value through result.
            using (new DranelorDeleter())
            {
                // frame is required, so a null frame throws here before any logging.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_1;
                if (frame == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    // The frame's native pointer is taken and later passed after the out slot, not
                    // before it.
                    item_1 = frame.InternalValue;
                }   
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const");
                // item_0 is an out slot that the native function fills. Because it is passed with
                // out, C# needs no initializer and treats it as assigned once the call returns.
                IntPtr item_0;
                // Argument order is handle, out slot, then inputs. Every region-returning call in
                // this class uses that order.
                var result = ExternC.Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, out item_0,item_1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const");
                // The check runs before wrapping. If the native call fails, item_0 is never
                // wrapped and the exception leaves the using block.
                EException.CheckThrowFromIntPtr(result);
                // GetAsWrappedObject receives the new pointer, true, and this instance. Every
                // region-returning method in this class passes those same three arguments.
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Create a new region translated, scaled and rotated according to the transformation in parameter.
        /// </summary>
        /// <param name="frame">Requested frame</param>
        /// <returns>Local region</returns>
        public ERegion SensorToLocal(EFrame frame)
        {
            // Same steps as LocalToSensor with the opposite native entry point, so it follows the
            // same rules on a null frame and on when the result is wrapped.
            using (new DranelorDeleter())
            {
                // A null frame throws before the native call, exactly as in LocalToSensor.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_1;
                if (frame == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const");
                IntPtr item_0;
                // The out slot again comes second, ahead of the frame pointer.
                var result = ExternC.Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, out item_0, item_1);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
                // The wrapper is created only after the status check passed.
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Convert a region to a 3 channels color image where the input region is placed on an opaque image.
        /// </summary>
        /// <param name="img">Destination image: 3 channels color image</param>
        /// <param name="background">Background color</param>
        /// <param name="foreground">Drawing color</param>
        public void ToImage(EImageC24 img, EC24 background, EC24 foreground)
        {
            // Writes into the caller's img instead of returning a new object. The two EC24 colors
            // are passed by value after the image pointer.
            using (new DranelorDeleter())
            {
                // The destination image is required; a null img throws before any native work.
                if (object.Equals(img, null)) throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                IntPtr item_1;
                if (img == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = img.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const");
                // Argument order is handle, image pointer, background, foreground. Both colors
                // have the same type, so swapping them at the call site compiles but swaps which
                // color is used for which role.
                var result = ExternC.Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const.Invoke(InternalValue, item_1, background, foreground);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const");
                // A native failure while painting surfaces here. What the image holds after a
                // failure is not decided by this method.
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Convert a region to a 4 channels color image where the input region is placed on an opaque image.
        /// </summary>
        /// <param name="img">Destination image: 4 channels color image</param>
        /// <param name="background">Background color</param>
        /// <param name="foreground">Drawing color</param>
        public void ToImage(EImageC24A img, EC24A background, EC24A foreground)
        {
            // Chosen when img is an EImageC24A and the colors are EC24A values. It differs from
            // the 3-channel overload only in its types and native entry point.
            using (new DranelorDeleter())
            {
                // The same null guard applies to the 4-channel image.
                if (object.Equals(img, null)) throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                IntPtr item_1;
                if (img == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = img.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const");
                // The background color comes before the foreground color here too, so the same
                // swap risk applies.
                var result = ExternC.Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const.Invoke(InternalValue, item_1, background, foreground);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Convert a region to a 8 bits gray level image where the input region is placed on an opaque image.
        /// </summary>
        /// <param name="img">Destination image: Mono 8 bits image</param>
        /// <param name="background">Background color</param>
        /// <param name="foreground">Drawing color</param>
        public void ToImage(EImageBW8 img, EBW8 background, EBW8 foreground)
        {
            // The 8-bit gray overload follows the same steps, with EBW8 values as the background
            // and drawing levels.
            using (new DranelorDeleter())
            {
                // A null img throws here, before any native call.
                if (object.Equals(img, null)) throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                IntPtr item_1;
                if (img == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = img.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const");
                // The image pointer, background and foreground are passed in that order after the
                // handle.
                var result = ExternC.Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const.Invoke(InternalValue, item_1, background, foreground);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Convert a region as a 16 bits gray level image where the input region is placed on an opaque image.
        /// </summary>
        /// <param name="img">Destination image: Mono 16 bits image</param>
        /// <param name="background">Background color</param>
        /// <param name="foreground">Drawing color</param>
        public void ToImage(EImageBW16 img, EBW16 background, EBW16 foreground)
        {
            // The 16-bit gray overload is identical in flow to the 8-bit one except for its types
            // and native entry point.
            using (new DranelorDeleter())
            {
                // A null img throws here, before any native call.
                if (object.Equals(img, null)) throw new System.ArgumentException("Invalid argument 'img', null is not allowed.");
                IntPtr item_1;
                if (img == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = img.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const");
                // EBW16 colors are passed by value, the background first.
                var result = ExternC.Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const.Invoke(InternalValue, item_1, background, foreground);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Create a new region translated from a translation vector.
        /// </summary>
        /// <param name="dx">Horizontal translation vector</param>
        /// <param name="dy">Vertical translation vector</param>
        /// <returns>ERegion object allocated in the C++ heap</returns>
        public ERegion TranslateRuns(int dx, int dy)
        {
            // Takes integer offsets: TranslateRuns(3, -2) sends dx=3 and dy=-2 unchanged. Unlike
            // Translate, this method is not virtual, so a subclass cannot override it.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const");
                IntPtr item_0;
                // The new region's pointer comes back in item_0, and the original handle is passed
                // only as input.
                var result = ExternC.Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const.Invoke(InternalValue, out item_0, dx, dy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                // Returns a separate wrapper. The caller holds both this region and the translated
                // one.
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Create a new region from translation vector.
        /// </summary>
        /// <param name="dx">Abscissa position</param>
        /// <param name="dy">Ordinate position</param>
        /// <returns>New object ERegion allocated</returns>
        public virtual ERegion Translate(float dx, float dy)
        {
            // The virtual float version. Translate(3, 4) with int literals binds here, because int
            // converts implicitly to float; TranslateRuns is reached only by its own name.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                IntPtr item_0;
                // dx and dy are passed as float32 values, in that order, after the out slot.
                var result = ExternC.Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const.Invoke(InternalValue, out item_0, dx, dy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Create a region scaled by a ratio.
        /// </summary>
        /// <param name="scale">Ratio value</param>
        /// <returns>A newly allocated region</returns>
        public virtual ERegion Scale(float scale)
        {
            // Scale(2) binds here, with the int 2 converted to 2f. This overload calls its own
            // native entry point instead of forwarding to Scale(scale, scale).
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                IntPtr item_0;
                // The single ratio is the only input after the out slot.
                var result = ExternC.Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const.Invoke(InternalValue, out item_0, scale);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Scale the region from Scale values.
        /// </summary>
        /// <param name="scaleX">X Scale value</param>
        /// <param name="scaleY">Y Scale value</param>
        /// <returns>New returned region</returns>
        public virtual ERegion Scale(float scaleX, float scaleY)
        {
            // Scale(2f, 0.5f) sends scaleX=2 and scaleY=0.5, in that order, after the out slot.
            // Neither ratio is checked for zero or a negative value.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                IntPtr item_0;
                // The separate X and Y ratios go to a native entry point different from the
                // single-ratio overload.
                var result = ExternC.Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const.Invoke(InternalValue, out item_0, scaleX, scaleY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Rotate the region from the angle in  parameter.
        /// </summary>
        /// <param name="angle">Angle of rotation</param>
        /// <returns>New returned region</returns>
        public virtual ERegion Rotate(float angle)
        {
            // The angle is passed as given, with no unit conversion here, so callers must use
            // whatever unit the native side expects.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                IntPtr item_0;
                // The rotated region's pointer is written into item_0 and wrapped after the check.
                var result = ExternC.Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const.Invoke(InternalValue, out item_0, angle);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Tranform the region by the geometric transformation computed from parameter
        /// </summary>
        /// <param name="scaleX">Ratio of enlargement horizontally</param>
        /// <param name="scaleY">Ratio of enlargement verticaly</param>
        /// <param name="angle">Angle of rotation</param>
        /// <param name="dx">Horizontal translation</param>
        /// <param name="dy">Verticall translation</param>
        /// <returns>New Region object</returns>
        public virtual ERegion Transform(float scaleX, float scaleY, float angle, float dx, float dy)
        {
            // The five floats go out in parameter order: scaleX, scaleY, angle, dx, dy. They are
            // all float, so a misordered call still compiles.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                IntPtr item_0;
                // One native call applies the whole set of values. This method does not chain the
                // Scale, Rotate and Translate methods.
                var result = ExternC.Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, out item_0, scaleX, scaleY, angle, dx, dy);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Crop the region to a rectangular area.
        /// </summary>
        /// <param name="orgX">Horizontal position of crop rectangle</param>
        /// <param name="orgY">Vertical position of crop rectangle</param>
        /// <param name="width">Desired width of crop rectangle</param>
        /// <param name="height">Desirde height of crop rectangle</param>
        /// <returns>New ERegion allocated object</returns>
        public ERegion CropRuns(int orgX, int orgY, int width, int height)
        {
            // CropRuns(0, 0, 100, 50) sends origin (0, 0) and size 100 by 50 unchanged. A zero or
            // negative width is not rejected here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const");
                IntPtr item_0;
                // The crop rectangle follows the out slot in the order orgX, orgY, width, height.
                var result = ExternC.Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const.Invoke(InternalValue, out item_0, orgX, orgY, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Grow the region from the sampling in parameter.
        /// </summary>
        /// <param name="radius">Sampling for growing</param>
        /// <returns>New ERegion object</returns>
        public ERegion Grow(int radius)
        {
            // The radius is passed straight through; a negative or zero value is not rejected by
            // this wrapper.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const");
                IntPtr item_0;
                // The grown region comes back through item_0, like the other region-returning
                // calls.
                var result = ExternC.Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const.Invoke(InternalValue, out item_0, radius);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Shrink the region from the sampling in parameter.
        /// </summary>
        /// <param name="radius">Sampling for shrinking</param>
        /// <returns>New ERegion object</returns>
        public ERegion Shrink(int radius)
        {
            // Same shape as Grow, with its own native entry point. The radius is not validated
            // here either.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const");
                IntPtr item_0;
                // The shrunk region's pointer is written into item_0 and wrapped only if the check
                // passes.
                var result = ExternC.Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const.Invoke(InternalValue, out item_0, radius);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Extract the region contour from the thickness in parameter.
        /// </summary>
        /// <param name="thickness">Thickness of the line which limit the region</param>
        /// <param name="centered">(default value = true)</param><returns>New ERegion object</returns>
        public ERegion Contour(int thickness, bool centered)
        {
            // The documentation lists a default of true for centered, but this signature has no
            // default. Callers who want that default use the one-argument overload, which calls a
            // different native entry point instead of calling this method with true.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const");
                IntPtr item_0;
                // The bool is passed after thickness as a separate argument to this native entry
                // point.
                var result = ExternC.Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const.Invoke(InternalValue, out item_0, thickness, centered);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Extract the region contour from the thickness in parameter.
        /// </summary>
        /// <param name="thickness">Thickness of the line which limit the region</param>
        /// <returns>New ERegion object</returns>
        public ERegion Contour(int thickness)
        {
            // Takes no centered argument and calls its own native function, so any default for
            // centered is applied on the native side, not here.
            using (new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const");
                IntPtr item_0;
                // Only the thickness follows the out slot.
                var result = ExternC.Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const.Invoke(InternalValue, out item_0, thickness);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const");
                EException.CheckThrowFromIntPtr(result);
                return GetAsWrappedObject<ERegion>(item_0, true, this);
            }
        }

        /// <summary>
        /// Display the region with its current attributes
        /// </summary>
        /// <param name="drawAdapter">In charge of drawing actions</param>
        /// <param name="frame">Frame where to draw the region</param>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame)
        {
            // drawAdapter is not null-checked, unlike frame. A null adapter is sent to native code
            // as IntPtr.Zero, while a null frame throws.
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                // This null branch is the only conversion of the adapter; no exception is raised
                // for it here.
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }   

                // The frame check runs after the adapter conversion but still before any logging
                // or native call.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                // Arguments are handle, adapter pointer, then frame pointer. Nothing is returned
                // beyond the status checked next.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const.Invoke(InternalValue, item_1, item_2);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Adds zoom and pan values: Draw(a, f, 2f, 2f, 10f, 5f) sends zoomX=2, zoomY=2, panX=10
        /// and panY=5. Each shorter overload below drops the last float and calls its own native
        /// entry point instead of passing a value for the dropped parameter.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // The frame requirement and the permissive adapter rule are the same as in the
                // two-argument Draw.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                // The four floats are passed after the frame pointer, in declaration order.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, item_1, item_2, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Drops panY: Draw(a, f, 2f, 2f, 10f) binds here, with five arguments.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // A null frame throws here, before logging.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                // Only zoomX, zoomY and panX follow the frame pointer.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const.Invoke(InternalValue, item_1, item_2, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// Zoom only: Draw(a, f, 2f, 3f) sends zoomX=2 and zoomY=3, with no pan values from this
        /// side.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX, float zoomY)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // A null frame throws here, while a null adapter is passed on as IntPtr.Zero.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                // The two zoom factors follow the adapter and frame pointers.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const.Invoke(InternalValue, item_1, item_2, zoomX, zoomY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// With a single float, Draw(a, f, 1.5f) binds here and sends only zoomX.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, float zoomX)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // A null frame throws here, before logging.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                // zoomX is the only value after the two pointers.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const.Invoke(InternalValue, item_1, item_2, zoomX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// A color and opacity come before the zoom and pan values. Draw(a, f, c, 0.5f, 1f, 1f, 0f,
        /// 0f) sends opacity 0.5, unit zoom and zero pan.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // The frame must not be null; the adapter may be.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                // ref color passes the address of this method's own parameter variable, so the
                // caller's variable is never reassigned by this call.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, item_1, item_2, ref color, opacity, zoomX, zoomY, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }

        /// <summary>
        /// The seven-argument color version drops panY and calls its own native entry point.
        /// </summary>
        public void Draw(EDrawAdapter drawAdapter, EFrame frame, ERGBColor color, float opacity, float zoomX, float zoomY, float panX)
        {
            using (new DranelorDeleter())
            {
                IntPtr item_1;
                if (drawAdapter == null)
                {
                    item_1 = System.IntPtr.Zero;
                }
                else
                {
                    item_1 = drawAdapter.InternalValue;
                }

                // The same frame rule and adapter rule apply as in the other Draw overloads.
                if (object.Equals(frame, null)) throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
                IntPtr item_2;
                if (frame == null)
                {
                    item_2 = System.IntPtr.Zero;
                }
                else
                {
                    item_2 = frame.InternalValue;
                }
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                // color is again passed by ref from the local parameter, followed by opacity,
                // zoomX, zoomY and panX.
                var result = ExternC.Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const.Invoke(InternalValue, item_1, item_2, ref color, opacity, zoomX, zoomY, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
                EException.CheckThrowFromIntPtr(result);
            }
        }
    }
}
