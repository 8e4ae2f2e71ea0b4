using System;
using System.Runtime.InteropServices;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    /// <summary><para>Defines the optional argument type AclaImageFile_ReadImageTags.</para></summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial class AclaImageFile_ReadImageTags : IDisposable
    {
        #region Sub-type: Option

        /// <summary><para>Defines the POD type Option.</para></summary>
        [StructLayout(LayoutKind.Sequential)]
        public partial class Option : IDisposable
        {

            #region (Public constructors)

            /// <summary><para>Constructor of Option.</para> </summary>
            public Option() : this(0) {}
            #endregion
        }

        #endregion
    }

} // namespace Euresys.Open_eVision
