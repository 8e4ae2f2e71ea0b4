/*
 * Holds summary statistics over 16-bit values: a valid count, unsigned 16-bit minimum and maximum,
 * and a float average and standard deviation. The constructor never assigns the fields itself; it
 * passes its arguments to an ExternC call instead.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	public struct EStatistics16
	{
		public uint ValidCount;

		public ushort Minimum;

		public ushort Maximum;

		public float Average;

		public float Stddev;

		public EStatistics16(uint validCount, ushort minimum, ushort maximum, float average, float stddev)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32");
				// The out parameter lets the external call write every field of this struct, and
				// the returned pointer is then checked for an error.
				IntPtr intPtr = ExternC.Euresys_Open_eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EStatistics16_CTor_EStatistics16__NewUnsignedInteger32_NewUnsignedInteger16_NewUnsignedInteger16_Float32_Float32");
				try
				{
					EException.CheckThrowFromIntPtr(intPtr);
				}
				catch (Exception ex)
				{
					GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}
	}
}
