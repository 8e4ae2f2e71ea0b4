/*
 * Holds a 16-bit packed colour: three 5-bit channels and one spare bit, all stored in a single
 * ushort. Each property unpacks or repacks that ushort through a temporary BitVector32 and a
 * static section that gives the channel's bit position. The constructor sets no bits itself. It
 * passes the struct to a native routine through out this and raises any error that routine
 * reports. Size asks the same native library for the struct's size.
 */
using System;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

[assembly: System.CLSCompliant(false)]
namespace Euresys.Open_eVision
{
    [StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=2)]
    public struct EC15
    {
        /// <summary>
        /// Each section starts right after the one named as its predecessor, so these initializers
        /// must keep their textual order. C2 takes bits 0-4, C1 bits 5-9, C0 bits 10-14 and Pad bit
        /// 15, filling all 16 bits. Example: C2=1, C1=2, C0=3 packs to 1 + 2*32 + 3*1024 = 3137.
        /// </summary>
        private static BitVector32.Section sectionC2 = BitVector32.CreateSection(31);
        private static BitVector32.Section sectionC1 = BitVector32.CreateSection(31, sectionC2);
        private static BitVector32.Section sectionC0 = BitVector32.CreateSection(31, sectionC1);
        private static BitVector32.Section sectionPad = BitVector32.CreateSection(1, sectionC0);
        /// <summary>
        /// The struct's only instance field and its entire storage; every property reads or writes
        /// a slice of it.
        /// </summary>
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
                // BitVector32 masks the value to the section width before storing it, so
                // out-of-range input is cut rather than rejected (setting 40 stores 8), and the
                // other channels are left untouched.
                myBitVector[sectionC2] = (int)(value);
                // Data is an int, but every section lies in the low 16 bits, so narrowing to
                // ushort drops only zero bits.
                this.internalBitFieldVariable0 = (ushort)myBitVector.Data;
            }
        }
        public ushort C1
        {
            get
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                return (ushort)(myBitVector[sectionC1]);
            }
            set
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                myBitVector[sectionC1] = (int)(value);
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
        public ushort Pad
        {
            get
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                return (ushort)(myBitVector[sectionPad]);
            }
            set
            {
                BitVector32 myBitVector = new BitVector32(this.internalBitFieldVariable0);
                // Pad is one bit wide, so odd values store 1 and even values store 0.
                myBitVector[sectionPad] = (int)(value);
                this.internalBitFieldVariable0 = (ushort)myBitVector.Data;
            }
        }
        public EC15(byte c0, byte c1, byte c2)
        {
            using (CsWrapper.DranelorDeleter dranelorDeleter_1 = new CsWrapper.DranelorDeleter())
            {
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC15_CTor_EC15__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
                // The native routine writes the whole struct through out this; ptr_ carries its
                // error status, which the next step turns into an exception that leaves the
                // constructor.
                System.IntPtr ptr_= CsWrapper.ExternC.Euresys_Open_eVision_EC15_CTor_EC15__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8(out this, c0, c1, c2);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC15_CTor_EC15__NewUnsignedInteger8_NewUnsignedInteger8_NewUnsignedInteger8");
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
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC15_GetSize_NewInteger32");
                    int retVal_;
                    // Each read of Size calls into native code again; nothing is cached here.
                    System.IntPtr ptr_0= CsWrapper.ExternC.Euresys_Open_eVision_EC15_GetSize_NewInteger32(out retVal_);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC15_GetSize_NewInteger32");
                    EException.CheckThrowFromIntPtr(ptr_0);
                    return retVal_;
                }
            }
        }
    }
}
