/*
 * Holds a colour as three unpacked bytes, one per channel. It can be built either from three byte
 * values or from an ERGBColor. Both constructors let a native routine fill the struct through out
 * this, then raise any error that routine reports. Size gives the struct's size as the native
 * library computes it.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    /// <summary>
    /// Field order and packing decide what the native constructors fill through out this, so adding
    /// or reordering fields changes the result of those calls.
    /// </summary>
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
    public struct EC24
    {
        /// <summary>
        /// The fields are declared C2 first, which is the reverse of the constructors' parameter
        /// order.
        /// </summary>
        public byte C2;
        public byte C1;
        public byte C0;
        public EC24(ERGBColor rgbColor)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef");
                // rgbColor is passed by reference to the native routine; this constructor does not
                // read or change it before the call.
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef(out this, ref rgbColor);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24_CTor_EC24__Euresys_Open_eVision_ERGBColorConstRef");
                try
                {
                    EException.CheckThrowFromIntPtr(ptr_);
                }
                catch (System.Exception ex_)
                {
                    GC.SuppressFinalize(this);
                    throw ex_;
                }
            }
        }
        public EC24(byte c0, byte c1, byte c2)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(out this, c0, c1, c2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24_CTor_EC24__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                try
                {
                    // If the native call reports an error, the exception is caught and rethrown,
                    // so the constructor never returns normally after a failure.
                    EException.CheckThrowFromIntPtr(ptr_);
                }
                catch (System.Exception ex_)
                {
                    GC.SuppressFinalize(this);
                    throw ex_;
                }
            }
        }
        public static int Size
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24_GetSize_NewInteger32");
                    int retVal_;
                    // Each read asks the native library again.
                    System.IntPtr ptr_0= CsWrapper.ExternC.Euresys_Open_eVision_EC24_GetSize_NewInteger32(out retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(ptr_0);
                    return retVal_;
                }
            }
        }
    }
}
