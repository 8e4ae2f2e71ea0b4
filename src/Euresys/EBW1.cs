/*
 * Wraps a 32-bit unsigned value in a struct whose construction and size query are handed to native
 * Open eVision functions. Each native call is logged at debug level before and after, and the
 * handle it returns goes to EException.CheckThrowFromIntPtr, which turns a native error into a
 * managed exception.
 */
namespace Euresys
{
    namespace Open_eVision
    {
        using System;
        using System.Drawing;
        using CsWrapper;

        public struct EBW1
        {
            public UInt32 Value;
            public EBW1(UInt32 value)
            {
		using (CsWrapper.DranelorDeleter rd = new CsWrapper.DranelorDeleter()) {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32");
                // The native constructor fills the whole struct through out this, so Value ends up
                // as the native side writes it and is never assigned in managed code.
                nint tmp0 = CsWrapper.ExternC.Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32(out this, value);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW1_CTor_EBW1__NewUnsignedInteger32");
                try {
                EException.CheckThrowFromIntPtr(tmp0);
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
                    WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW1_GetSize_NewInteger32");
                    int tmp7;
                    // The size is reported by the native library through the out parameter rather
                    // than computed with sizeof.
                    nint tmp8 = CsWrapper.ExternC.Euresys_Open_eVision_EBW1_GetSize_NewInteger32(out tmp7);
                    WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW1_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(tmp8);
                        return tmp7;
            }    
                }

            }
        }
    }
}
