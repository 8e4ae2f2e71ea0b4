/*
 * Holds a colour as three channel bytes plus a fourth byte, A, laid out in that order. Two
 * constructors exist, taking either four bytes or three. Each one lets a native routine fill the
 * whole struct through out this and then raises any error it reports. Size returns the struct size
 * as the native library reports it.
 */
using System;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
    public struct EC24A
    {
        public byte C2;
        public byte C1;
        public byte C0;
        /// <summary>
        /// A is the last field, so it follows the three channel bytes in the layout the native
        /// constructors fill.
        /// </summary>
        public byte A;
        public EC24A(byte c0, byte c1, byte c2, byte a)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                // All four arguments go to the native routine, which writes every field, A
                // included, through out this.
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(out this, c0, c1, c2, a);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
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
        public EC24A(byte c0, byte c1, byte c2)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                // This overload passes no value for A; whatever A holds afterwards is what the
                // native routine wrote through out this.
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(out this, c0, c1, c2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24A_CTor_EC24A__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                try
                {
                    // A reported error is thrown here and rethrown by the catch, so the caller
                    // never receives a struct from a failed call.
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
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC24A_GetSize_NewInteger32");
                    int retVal_;
                    // The size comes from native code on every read; the error pointer is checked
                    // before retVal_ is returned.
                    System.IntPtr ptr_0= CsWrapper.ExternC.Euresys_Open_eVision_EC24A_GetSize_NewInteger32(out retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC24A_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(ptr_0);
                    return retVal_;
                }
            }
        }
    }
}
