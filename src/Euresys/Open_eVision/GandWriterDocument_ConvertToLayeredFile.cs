using System;
using System.Runtime.InteropServices;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    /// <summary><para>Defines the optional argument type GandWriterDocument_ConvertToLayeredFile.</para></summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial class GandWriterDocument_ConvertToLayeredFile : IDisposable
    {
        #region Sub-type: StreamOption

        /// <summary><para>Defines the POD type StreamOption.</para></summary>
        [StructLayout(LayoutKind.Sequential)]
        public partial class StreamOption : IDisposable
        {

            #region (Public constructors)

            /// <summary><para>Constructor of StreamOption.</para> </summary>
            public StreamOption() : this(0) {}
            #endregion
        }

        #endregion
    }

} // namespace Euresys.Open_eVision
