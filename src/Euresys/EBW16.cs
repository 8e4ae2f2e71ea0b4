/*
 * Holds a 16-bit unsigned value. Both the constructor and the static Size property delegate to
 * native Open eVision functions. Each call is logged at debug level before and after, and its
 * returned handle is checked by EException.CheckThrowFromIntPtr.
 */
namespace Euresys
{
    namespace Open_eVision
    {
        using System;
        using System.Drawing;
        using CsWrapper;

        public struct EBW16
        {
            public UInt16 Value;
            public EBW16(UInt16 value)
            {
		using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16");
                // The struct is filled by the native constructor through out this, so Value ends
                // up as the native side sets it rather than being copied from the argument here.
                nint tmp1 = CsWrapper.ExternC.Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16(out this, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16_CTor_EBW16__NewUnsignedInteger16");
                try {
                EException.CheckThrowFromIntPtr(tmp1);
                } catch (Exception ex) {
                    GC.SuppressFinalize(this);
                    throw ex;
                }
                }

              }
            public static int Size
            {
                get
                {
                        using (new CsWrapper.DranelorDeleter())
        {
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW16_GetSize_NewInteger32");
                    int tmp9;
                    // The size is obtained from the native library through tmp9 rather than
                    // computed in managed code.
                    nint tmp10 = CsWrapper.ExternC.Euresys_Open_eVision_EBW16_GetSize_NewInteger32(out tmp9);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW16_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(tmp10);
                        return tmp9;
            }    
                }

            }
        }
    }
}
