/*
 * Holds a 16-bit packed colour with a 5-6-5 split: the middle channel gets six bits and the outer
 * two get five each, all in one ushort. The properties read and write slices of that ushort
 * through BitVector32 sections. Construction and Size both defer to native calls, whose returned
 * error pointer is checked before returning.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

namespace Euresys.Open_eVision
{
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
    public struct EC16
    {
        /// <summary>
        /// The chained sections put C2 in bits 0-4, C1 in bits 5-10 and C0 in bits 11-15;
        /// reordering these initializers moves the channels. Example: C2=1, C1=1, C0=1 packs to 1 +
        /// 32 + 2048 = 2081, and all channels at maximum give 0xFFFF.
        /// </summary>
        private static BitVector32.Section sectionC2 = BitVector32.CreateSection(31);
        private static BitVector32.Section sectionC1 = BitVector32.CreateSection(63, sectionC2);
        private static BitVector32.Section sectionC0 = BitVector32.CreateSection(31, sectionC1);
        private ushort internalBitFieldVariable0;
        public ushort C2
        {
            get
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                return (ushort)(myBitVector[sectionC2]);
            }
            set
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                myBitVector[sectionC2] = (int)(value);
                this.internalBitFieldVariable0 = (ushort)myBitVector.Data;
            }
        }
        public ushort C1
        {
            get
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                // C1 comes back in the range 0-63, while C2 and C0 come back in 0-31.
                return (ushort)(myBitVector[sectionC1]);
            }
            set
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                // Values wider than six bits are masked to fit, so 64 stores 0.
                myBitVector[sectionC1] = (int)(value);
                // All three sections fit in 16 bits, so this cast loses nothing.
                this.internalBitFieldVariable0 = (ushort)myBitVector.Data;
            }
        }
        public ushort C0
        {
            get
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                return (ushort)(myBitVector[sectionC0]);
            }
            set
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                myBitVector[sectionC0] = (int)(value);
                this.internalBitFieldVariable0 = (ushort)myBitVector.Data;
            }
        }
        public EC16(byte c0, byte c1, byte c2)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC16_CTor_EC16__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                // The native routine fills the struct through out this, and its error status is
                // checked right after.
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC16_CTor_EC16__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(out this, c0, c1, c2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC16_CTor_EC16__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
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
        public static int Size
        {
            get
            {
                using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
                {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC16_GetSize_NewInteger32");
                    int retVal_;
                    System.IntPtr ptr_0= CsWrapper.ExternC.Euresys_Open_eVision_EC16_GetSize_NewInteger32(out retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC16_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(ptr_0);
                    return retVal_;
                }
            }
        }
    }
}
