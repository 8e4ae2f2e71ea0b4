/*
 * Wraps an integer point, but construction and both comparisons run as native functions in
 * ExternC; the struct itself only carries the X and Y fields those functions read and write. Each
 * native call sits between two debug log lines. Its returned pointer then goes to
 * EException.CheckThrowFromIntPtr, which turns a native failure into an exception before any
 * result is used.
 */
namespace Euresys.Open_eVision
{
    using System;
    using CsWrapper;

    public  struct EIntPoint
    {
        public  EIntPoint(int x, int y)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32");
                // The native constructor fills the whole struct through out this, so X and Y end
                // up as whatever the native side writes; nothing here assigns x and y directly.
                System.IntPtr result =  ExternC.Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32(out this, x, y);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntPoint_CTor_EIntPoint__NewInteger32_NewInteger32");
                try
                {
                    // A failed check is rethrown from inside the using block, so the
                    // DranelorDeleter is disposed whether construction succeeds or not.
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    throw e;
                }
                
            }
        }
    
        public static bool operator==(EIntPoint extraArgument, EIntPoint other)
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst");
            bool r;
            // Both operands are by-value copies passed by ref, so the native comparison cannot
            // change the caller's points, and r is returned only after the error check passes.
            System.IntPtr result =ExternC.Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst(ref extraArgument,out r, ref  other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorEquality_Boolean_Euresys_Open_eVision_EIntPointConst");
            EException.CheckThrowFromIntPtr(result);
            return r;
        }

        public static bool operator!=(EIntPoint extraArgument, EIntPoint other)
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst");
            bool r;
            // Inequality is its own native call rather than the negation of operator==, so the two
            // agree only as far as the native functions do.
            System.IntPtr result =ExternC.Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst(ref extraArgument,out r, ref  other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntPoint_Euresys_Open_eVision_EIntPoint_OperatorDifference_Boolean_Euresys_Open_eVision_EIntPointConst");
            EException.CheckThrowFromIntPtr(result);
            return r;
        }

        /// <summary>
        /// The native calls receive this struct by reference, so the order and int type of these
        /// public fields decide what they read and write.
        /// </summary>
        public int X;
        public int Y;
    }

}
