/*
 * Wraps an integer width and height, with construction and comparison delegated to native
 * functions in ExternC, the same way EIntPoint does. The C# side holds only the Width and Height
 * fields. Every call is logged before and after. Its returned pointer is then checked by
 * EException.CheckThrowFromIntPtr, so a native error surfaces as an exception and any out value is
 * discarded.
 */
namespace Euresys.Open_eVision
{
    using System;
    using CsWrapper;

    public  struct EIntSize
    {
        public  EIntSize(int width, int height)
        {
            using(new DranelorDeleter())
            {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32");
                // Width and Height are written by the native constructor through out this, not
                // copied from the arguments in C#.
                System.IntPtr result =  ExternC.Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32(out this, width, height);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntSize_CTor_EIntSize__NewInteger32_NewInteger32");
                try
                {
                    // If the check throws, the exception is rethrown within the using scope, so
                    // the DranelorDeleter is still disposed on the failure path.
                    EException.CheckThrowFromIntPtr(result);
                }
                catch(Exception e)
                {
                    GC.SuppressFinalize(this);
                    throw e;
                }
                
            }
        }
    
        public static bool operator==(EIntSize extraArgument, EIntSize other)
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst");
            bool r;
            // The operands are local copies passed by ref, which leaves the caller's values
            // untouched; r is trusted only once the returned pointer has been checked.
            System.IntPtr result =ExternC.Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst(ref extraArgument,out r, ref  other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorEquality_Boolean_Euresys_Open_eVision_EIntSizeConst");
            EException.CheckThrowFromIntPtr(result);
            return r;
        }

        public static bool operator!=(EIntSize extraArgument, EIntSize other)
        {
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst");
            bool r;
            // This is a separate native call, not !(a == b), so it must be kept in step with
            // operator== on the native side.
            System.IntPtr result =ExternC.Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst(ref extraArgument,out r, ref  other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EIntSize_Euresys_Open_eVision_EIntSize_OperatorDifference_Boolean_Euresys_Open_eVision_EIntSizeConst");
            EException.CheckThrowFromIntPtr(result);
            return r;
        }

        /// <summary>
        /// These fields are passed to native code as part of the struct, so reordering them or
        /// changing their type changes what the native functions see.
        /// </summary>
        public int Width;
        public int Height;
    }

}
