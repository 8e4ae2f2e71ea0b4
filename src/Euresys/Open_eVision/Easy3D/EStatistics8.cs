/*
 * Holds statistics over 8-bit values: a valid count, byte minimum and maximum, and a float average
 * and standard deviation, because the mean or spread of bytes is usually fractional. Construction
 * goes through an ExternC call that writes the struct via out this.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	public struct EStatistics8
	{
		public uint ValidCount;

		public byte Minimum;

		public byte Maximum;

		public float Average;

		public float Stddev;

		public EStatistics8(uint validCount, byte minimum, byte maximum, float average, float stddev)
		{
			// The DranelorDeleter is disposed when this block ends, whether the call returns
			// normally or throws.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32");
				IntPtr intPtr = ExternC.Euresys_Open_eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EStatistics8_CTor_EStatistics8__NewUnsignedInteger32_NewUnsignedInteger8_NewUnsignedInteger8_Float32_Float32");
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
