using System;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Set read mode
        /// </summary>
        /// <param name="value">read mode</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetReadMode__Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Delegate(IntPtr this_, global::Euresys.Open_eVision.EasyMatrixCode2.EReadMode value);

        /// <summary>
        /// Set the read timeout value
        /// </summary>
        /// <param name="value">timeout</param>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetTimeOut__UnsignedInteger64_Delegate(IntPtr this_, ulong value);

        /// <summary>
        /// Interrupt further processing of the current image
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_StopProcess__Delegate(IntPtr this_);

        /// <summary>
        /// Unset the dimensions range
        /// </summary>
        internal unsafe delegate IntPtr Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_UnsetMatrixCodeDimensionsRange__Delegate(IntPtr this_);
    }
}
