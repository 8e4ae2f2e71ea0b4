using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Simple constructor
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Delegate(out IntPtr this_);

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="other">object to copy</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_CTor_EMatrixCode__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeConstRef_Delegate(out IntPtr this_, IntPtr other);

        /// <summary>
        /// Destructor
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Delegate(IntPtr this_);
    }
}
