/*
 * Exposes calibration operations of a native ECameraCalibration object to .NET as sets of
 * overloads, each of which makes one call to a matching CsWrapper.ExternC entry point. Every
 * method follows the same sequence: open a DranelorDeleter scope, turn any wrapper arguments into
 * IntPtr values (null becomes IntPtr.Zero), log a debug line, call native code with InternalValue
 * as the first argument, log again, pass the returned IntPtr to EException.CheckThrowFromIntPtr,
 * and only then return any out value. No results are cached on the managed side; mode values,
 * success flags and grid results come back through out parameters on each call. A shorter overload
 * calls its own native entry point instead of forwarding to a longer overload, so no default for
 * an omitted argument appears anywhere in this code.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
namespace Euresys.Open_eVision
{
public partial class ECameraCalibration : CsWrapper.WrappedClass
{
    /// <summary>
    /// Sends the coordinates x and y to the native object and gets no result back, so the caller
    /// can observe only whether the exception check raises anything.
    /// </summary>
    public void  HitLandmarks(int x, int y)
    {
        // The using block ends after the native call, the error check and any return, so whatever
        // DranelorDeleter holds stays alive for the whole call.
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32");
            // The IntPtr returned here is not a calibration result. It is used only as the input
            // to CheckThrowFromIntPtr two lines below, which is how native failures reach the
            // caller.
            IntPtr _26f3b8a1bb5a4cdf97ffb226079bd58c = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32(InternalValue,x,y);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_HitLandmarks__NewInteger32_NewInteger32");
            // The check runs after the end-of-call log line, so that line is written even when an
            // exception follows. Any exception leaves through the using block, which still
            // disposes the DranelorDeleter.
            EException.CheckThrowFromIntPtr( _26f3b8a1bb5a4cdf97ffb226079bd58c);
        }
    }
    /// <summary>
    /// The longest DragLandmark overload, taking a position plus zoom and pan values. The five
    /// shorter overloads below drop trailing arguments from the right, one at a time, and each ends
    /// at a separate native function. A change to how arguments are handled must therefore be
    /// repeated in every overload.
    /// </summary>
    public void  DragLandmark(int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            // Arguments follow declaration order after InternalValue: x, y, zoomX, zoomY, panX,
            // panY. All four trailing values are float, so swapping a zoom value with a pan value
            // would still compile and would go unnoticed.
            IntPtr _547c4b6029d74a0aad61195598ef62a7 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue,x,y,zoomX,zoomY,panX,panY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr( _547c4b6029d74a0aad61195598ef62a7);
        }
    }
    /// <summary>
    /// Same as the six-argument form without panY. The native entry point name lists only five
    /// numeric arguments, so panY is never sent from here.
    /// </summary>
    public void  DragLandmark(int x, int y, float zoomX, float zoomY, float panX)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32");
            IntPtr _7d2e4f91c03a4b6e8a5d12f0b9c47e63 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue,x,y,zoomX,zoomY,panX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32_Float32");
            EException.CheckThrowFromIntPtr( _7d2e4f91c03a4b6e8a5d12f0b9c47e63);
        }
    }
    /// <summary>
    /// Leaves out both pan values and sends only the position and the two zoom factors.
    /// </summary>
    public void  DragLandmark(int x, int y, float zoomX, float zoomY)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32");
            IntPtr _b1f6a83e29d54c07a6e2d95f3c18b740 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32(InternalValue,x,y,zoomX,zoomY);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr( _b1f6a83e29d54c07a6e2d95f3c18b740);
        }
    }
    /// <summary>
    /// Sends only zoomX. No value for zoomY is passed, and the C# side does not copy zoomX into it.
    /// </summary>
    public void  DragLandmark(int x, int y, float zoomX)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32");
            IntPtr _ef4f7f09b4034b35addab51db1f93e3c = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32(InternalValue,x,y,zoomX);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32_Float32");
            EException.CheckThrowFromIntPtr( _ef4f7f09b4034b35addab51db1f93e3c);
        }
    }
    /// <summary>
    /// The shortest form sends only the coordinates, the same argument pair that HitLandmarks sends
    /// to its own entry point.
    /// </summary>
    public void  DragLandmark(int x, int y)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32");
            IntPtr _e1d821ae95f6478a9aab646d7eab4f4b = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32(InternalValue,x,y);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_DragLandmark__NewInteger32_NewInteger32");
            EException.CheckThrowFromIntPtr( _e1d821ae95f6478a9aab646d7eab4f4b);
        }
    }
    /// <summary>
    /// Passes calibrationModes to native code unchanged as a 32-bit unsigned value. The C# side
    /// does not check it, so any bit pattern, including 0, reaches the native call.
    /// </summary>
    public void  Calibrate(uint calibrationModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32");
            IntPtr _0a8fa140332e425796b3ccbca7386dfe = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32(InternalValue,calibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Calibrate__NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _0a8fa140332e425796b3ccbca7386dfe);
        }
    }
    /// <summary>
    /// The parameterless form calls an entry point whose name ends in a bare underscore and sends
    /// nothing but InternalValue.
    /// </summary>
    public void  Calibrate()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_Calibrate_");
            IntPtr _8b9395c54bf8426092a694eb6c0dcabb = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_Calibrate_(InternalValue);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_Calibrate_");
            EException.CheckThrowFromIntPtr( _8b9395c54bf8426092a694eb6c0dcabb);
        }
    }
    /// <summary>
    /// Returns the unsigned value that the native call writes into its out slot. testEmpiricalModes
    /// is passed after that slot, matching the order in the entry point name.
    /// </summary>
    public uint  AutoCalibrate(bool testEmpiricalModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean");
            // Declared without an initializer because the out argument on the next line gives it
            // its value as far as the C# compiler is concerned.
            uint calibrationModes;
            IntPtr _ecc0e90d5a20494291d1495e47f0a6b0 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean(InternalValue, out calibrationModes,testEmpiricalModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_Boolean");
            EException.CheckThrowFromIntPtr( _ecc0e90d5a20494291d1495e47f0a6b0);
            // Reached only after the check has returned without throwing, so a caller never
            // receives a mode value from a call that raised an error.
            return calibrationModes;
        }
    }
    /// <summary>
    /// Same as the flag overload but without testEmpiricalModes. It calls a separate entry point
    /// that takes only the out slot.
    /// </summary>
    public uint  AutoCalibrate()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32");
            uint calibrationModes;
            IntPtr _cf7c30a2837d48cf8dec8dbd9d103c84 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32(InternalValue, out calibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _cf7c30a2837d48cf8dec8dbd9d103c84);
            return calibrationModes;
        }
    }
    /// <summary>
    /// Takes calibrationModes as an input and returns a separate value written by native code. At
    /// the native call the out slot comes first and the input mode comes after it.
    /// </summary>
    public uint  AutoCalibrate(uint calibrationModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");
            // A local explicitly declared with the name _ is an ordinary variable, not a discard.
            // The out _ below writes into it, and the return statement reads it back.
            uint _;
            IntPtr _bfb1c2536d01435492e62aec5fa0a491 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out _,calibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _bfb1c2536d01435492e62aec5fa0a491);
            return _;
        }
    }
    /// <summary>
    /// Parallels AutoCalibrate(bool) exactly but targets the AutoCalibrateLandmarks native
    /// functions. The two method families share no code on this side.
    /// </summary>
    public uint  AutoCalibrateLandmarks(bool testEmpiricalModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");
            // Given its value through the out argument. It is returned only if the check below
            // does not throw.
            uint calibrationModes;
            IntPtr _0d7346e09c784b0692aa9faadd72781f = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean(InternalValue, out calibrationModes,testEmpiricalModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_Boolean");
            EException.CheckThrowFromIntPtr( _0d7346e09c784b0692aa9faadd72781f);
            return calibrationModes;
        }
    }
    /// <summary>
    /// Landmark variant without the flag. The native call receives only InternalValue and the out
    /// slot.
    /// </summary>
    public uint  AutoCalibrateLandmarks()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32");
            uint calibrationModes;
            IntPtr _56efacc20d294f7db8e568af551f2614 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32(InternalValue, out calibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _56efacc20d294f7db8e568af551f2614);
            return calibrationModes;
        }
    }
    /// <summary>
    /// Like AutoCalibrate(uint), the input mode and the returned value are separate. The result
    /// lands in the local named _ and is returned after the check.
    /// </summary>
    public uint  AutoCalibrateLandmarks(uint calibrationModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");
            uint _;
            IntPtr _bd2fd23c900f434fb1816e09c09ef4f5 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32(InternalValue, out _,calibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateLandmarks_NewUnsignedInteger32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _bd2fd23c900f434fb1816e09c09ef4f5);
            return _;
        }
    }
    /// <summary>
    /// Runs the dot-grid calibration on an EROIBW8 image using the given column and row pitch and
    /// two flags. It returns the value the native call writes to enabledCalibrationModes.
    /// </summary>
    public uint  AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes, bool testAdvancedCalibrationMode)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            // A null sourceImage does not cause a NullReferenceException here. It becomes
            // IntPtr.Zero, so whatever native code does with a zero pointer reaches the caller
            // only through the check.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");
            uint enabledCalibrationModes;
            // The out slot comes before the image in the argument list, followed by the pitch
            // values in column-then-row order and then the two flags.
            IntPtr _901260c2415c463e9f151bb8723fa8ab = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean(InternalValue, out enabledCalibrationModes,_sourceImage,columnPitch,rowPitch,testEmpiricalModes,testAdvancedCalibrationMode);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean_Boolean");
            EException.CheckThrowFromIntPtr( _901260c2415c463e9f151bb8723fa8ab);
            return enabledCalibrationModes;
        }
    }
    /// <summary>
    /// Same as the five-argument form without testAdvancedCalibrationMode, and it calls its own
    /// native entry point.
    /// </summary>
    public uint  AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, bool testEmpiricalModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");
            uint enabledCalibrationModes;
            IntPtr _4a9c2d7e61f84b05b3e8f1a06d527c94 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean(InternalValue, out enabledCalibrationModes,_sourceImage,columnPitch,rowPitch,testEmpiricalModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_Boolean");
            EException.CheckThrowFromIntPtr( _4a9c2d7e61f84b05b3e8f1a06d527c94);
            return enabledCalibrationModes;
        }
    }
    /// <summary>
    /// Sends only the image and the two pitch values, with no flags.
    /// </summary>
    public uint  AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32");
            uint enabledCalibrationModes;
            IntPtr _e53b07a1c8d2496f9f4a6b2c0e81d735 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32(InternalValue, out enabledCalibrationModes,_sourceImage,columnPitch,rowPitch);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32");
            EException.CheckThrowFromIntPtr( _e53b07a1c8d2496f9f4a6b2c0e81d735);
            return enabledCalibrationModes;
        }
    }
    /// <summary>
    /// In this overload enabledCalibrationModes is an input, and the returned value comes from a
    /// local named calibrationModes. This is the reverse of how the three overloads above use the
    /// name enabledCalibrationModes.
    /// </summary>
    public uint  AutoCalibrateDotGrid(EROIBW8 sourceImage, float columnPitch, float rowPitch, uint enabledCalibrationModes)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");
            uint calibrationModes;
            // The input mode value is the last argument, after the two pitches. The out slot still
            // comes first.
            IntPtr _2f8d6c41a7b34e91a0c5d3e7b6f92814 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32(InternalValue, out calibrationModes,_sourceImage,columnPitch,rowPitch,enabledCalibrationModes);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_AutoCalibrateDotGrid_NewUnsignedInteger32_Euresys_Open_eVision_EROIBW8ConstPtr_Float32_Float32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _2f8d6c41a7b34e91a0c5d3e7b6f92814);
            return calibrationModes;
        }
    }
    /// <summary>
    /// Passes an EUnwarpingLut and an EROIBW8 image, plus the interpolate and resizeDestination
    /// flags, to the native setup call. Nothing is returned, so any result stays in the native
    /// objects.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate, bool resizeDestination)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            // Each wrapper is converted on its own, so either one may be null. A null value
            // becomes IntPtr.Zero instead of throwing on this side.
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const");
            IntPtr _6c95b870be1e44feade4a4a5687344c1 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const(InternalValue,_lookupTable,_sourceImage,interpolate,resizeDestination);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Const");
            EException.CheckThrowFromIntPtr( _6c95b870be1e44feade4a4a5687344c1);
        }
    }
    /// <summary>
    /// Same as the four-argument form without resizeDestination. It calls a distinct entry point
    /// that takes one fewer flag.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage, bool interpolate)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Const");
            IntPtr _452a7883ac204bd38dbcefc9ba667ed3 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Const(InternalValue,_lookupTable,_sourceImage,interpolate);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Const");
            EException.CheckThrowFromIntPtr( _452a7883ac204bd38dbcefc9ba667ed3);
        }
    }
    /// <summary>
    /// Sends only the lookup table and the image. Neither flag is passed from C#.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIBW8 sourceImage)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
            IntPtr _1d86c227423d44df9130dc87420abab7 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Const(InternalValue,_lookupTable,_sourceImage);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Const");
            EException.CheckThrowFromIntPtr( _1d86c227423d44df9130dc87420abab7);
        }
    }
    /// <summary>
    /// The EROIC24 overloads mirror the EROIBW8 ones but call different native functions. The
    /// compiler picks between the two sets from the static type of sourceImage.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate, bool resizeDestination)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            // Converted in the same way as in the EROIBW8 overloads, with null becoming
            // IntPtr.Zero.
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Const");
            IntPtr _92e8e1b1eaf74bb88277bc268c0f17b7 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Const(InternalValue,_lookupTable,_sourceImage,interpolate,resizeDestination);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Const");
            EException.CheckThrowFromIntPtr( _92e8e1b1eaf74bb88277bc268c0f17b7);
        }
    }
    /// <summary>
    /// EROIC24 variant without resizeDestination.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage, bool interpolate)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const");
            IntPtr _25f834cc604c423791ed9acf5fba87a7 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const(InternalValue,_lookupTable,_sourceImage,interpolate);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Const");
            EException.CheckThrowFromIntPtr( _25f834cc604c423791ed9acf5fba87a7);
        }
    }
    /// <summary>
    /// EROIC24 variant with only the lookup table and the image.
    /// </summary>
    public void  SetupUnwarp(EUnwarpingLut lookupTable, EROIC24 sourceImage)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            IntPtr _lookupTable = lookupTable == null ? IntPtr.Zero : lookupTable.InternalValue;
            IntPtr _sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const");
            IntPtr _14b256ea3dd24c5da7e365a2c604d631 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const(InternalValue,_lookupTable,_sourceImage);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Const");
            EException.CheckThrowFromIntPtr( _14b256ea3dd24c5da7e365a2c604d631);
        }
    }
    /// <summary>
    /// Reads a flag from native code on each call. There is no managed field behind it, so the
    /// value reflects whatever state the native object holds at the time of the call.
    /// </summary>
    public bool  CalibrationSucceeded()
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_CalibrationSucceeded_Boolean");
            bool succeeded;
            IntPtr _a9b80b68a643440c907e51f1eaf774bd = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_CalibrationSucceeded_Boolean(InternalValue, out succeeded);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_CalibrationSucceeded_Boolean");
            EException.CheckThrowFromIntPtr( _a9b80b68a643440c907e51f1eaf774bd);
            // Returned only after the check succeeds, so a failed query raises an exception
            // instead of producing false.
            return succeeded;
        }
    }
    /// <summary>
    /// Rebuilds the grid from the column and row pitch, a centre index and the direct flag. The
    /// result, named success, is an unsigned value passed through exactly as native code writes it,
    /// not converted to a bool.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch, uint centerIndex, bool direct)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");
            uint success;
            // Argument order after the out slot is colPitch, rowPitch, centerIndex, direct. The
            // two pitches are both float, so swapping them would compile without any warning.
            IntPtr _d42ae16a11214c09b77ba79623050192 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean(InternalValue, out success,colPitch,rowPitch,centerIndex,direct);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean");
            EException.CheckThrowFromIntPtr( _d42ae16a11214c09b77ba79623050192);
            return success;
        }
    }
    /// <summary>
    /// Same as the four-argument form without the direct flag, and it calls its own entry point.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch, uint centerIndex)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");
            uint success;
            IntPtr _6b0e3f9a2c5d4178b4a1e7c9d3f06a25 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32(InternalValue, out success,colPitch,rowPitch,centerIndex);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _6b0e3f9a2c5d4178b4a1e7c9d3f06a25);
            return success;
        }
    }
    /// <summary>
    /// Sends only the two pitch values. Neither centerIndex nor direct is passed from C#.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32");
            uint success;
            IntPtr _c8a14e5b73f2409d9e6b0a2d51c7f384 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32(InternalValue, out success,colPitch,rowPitch);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32");
            EException.CheckThrowFromIntPtr( _c8a14e5b73f2409d9e6b0a2d51c7f384);
            return success;
        }
    }
    /// <summary>
    /// Adds a worldCenter point, which is placed between the pitches and centerIndex.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex, bool direct)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");
            uint success;
            // worldCenter is passed to native code by ref. Because the method parameter is not
            // itself ref, the caller's variable is never reassigned by this call.
            IntPtr _40b7e0467f5e40d5ad8bb1f96b16237d = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean(InternalValue, out success,colPitch,rowPitch, ref worldCenter,centerIndex,direct);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean");
            EException.CheckThrowFromIntPtr( _40b7e0467f5e40d5ad8bb1f96b16237d);
            return success;
        }
    }
    /// <summary>
    /// Variant with worldCenter but without the direct flag.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter, uint centerIndex)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32");
            uint success;
            IntPtr _93d5a0e7b16c4f28a7e2c4b9f015d6e3 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32(InternalValue, out success,colPitch,rowPitch, ref worldCenter,centerIndex);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32");
            EException.CheckThrowFromIntPtr( _93d5a0e7b16c4f28a7e2c4b9f015d6e3);
            return success;
        }
    }
    /// <summary>
    /// Variant with only the pitches and worldCenter. The point is still passed by ref to its own
    /// native entry point.
    /// </summary>
    public uint  RebuildGrid(float colPitch, float rowPitch, EPoint worldCenter)
    {
        using(new CsWrapper.DranelorDeleter())
        {
            CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef");
            uint success;
            IntPtr _f1472bc86e0d4a93b5c8e2d7a4061f59 = CsWrapper.ExternC.Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef(InternalValue, out success,colPitch,rowPitch, ref worldCenter);
            CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ECameraCalibration_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef");
            EException.CheckThrowFromIntPtr( _f1472bc86e0d4a93b5c8e2d7a4061f59);
            return success;
        }
    }
}
}
