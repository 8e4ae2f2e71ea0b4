/*
 * Wraps a 48-bit colour as three 16-bit channels C0, C1 and C2. Both the constructor and the
 * static Size property call into the native library and turn the returned error pointer into an
 * exception through EException.CheckThrowFromIntPtr.
 */
using CsWrapper;

using System;
using System.Drawing;

namespace Euresys.Open_eVision
{
	/// <summary>
	/// This class describes a 48-bit color value.
	/// </summary>
	public struct EC48
	{
		/// <summary>
		/// The declared order C2, C1, C0 sets the struct's sequential memory layout. That layout is
		/// what the native constructor fills through out this, so reordering these fields changes
		/// where each written value ends up.
		/// </summary>
		public ushort C2;
		public ushort C1;
		public ushort C0;

		/// <summary>
		/// Constructor.
		/// </summary>
		public EC48(ushort c0, ushort c1, ushort c2)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16");
				// The native call writes the whole struct through out this. Its return value is an
				// error pointer, not an object.
				IntPtr cApiObject = ExternC.Euresys_Open_eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16(out this, c0, c1, c2);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC48_CTor_EC48__NewUnsignedInteger16_NewUnsignedInteger16_NewUnsignedInteger16");
				try
				{
					EException.CheckThrowFromIntPtr(cApiObject);
				}
				catch (Exception e)
				{
					GC.SuppressFinalize(this);
					throw e;
				}
			}
		}

		/// <summary>
		/// [RO-P] Size (in bytes) of the data part of the color.
		/// </summary>
		public static int Size
        {
            get
				{
				using (new DranelorDeleter())
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EC48_GetSize_NewInteger32");
					// Size is static, so no instance is needed. The byte count comes back through
					// the out parameter once the error pointer has been checked.
					IntPtr cApiObject = ExternC.Euresys_Open_eVision_EC48_GetSize_NewInteger32(out int cApiParam1);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_EC48_GetSize_NewInteger32");
					EException.CheckThrowFromIntPtr(cApiObject);
					return cApiParam1;
                }
            }
		}
	}
}
