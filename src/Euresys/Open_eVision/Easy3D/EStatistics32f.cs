/*
 * Holds a valid count plus float minimum, maximum, average and standard deviation, so all four
 * statistics are single-precision. The constructor fills the struct through an ExternC call, as
 * the 8-bit and 16-bit variants do.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	public struct EStatistics32f
	{
		public uint ValidCount;

		public float Minimum;

		public float Maximum;

		public float Average;

		public float Stddev;

		public EStatistics32f(uint validCount, float minimum, float maximum, float average, float stddev)
		{
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				IntPtr intPtr = ExternC.Euresys_Open_eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32.Invoke(out this, validCount, minimum, maximum, average, stddev);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EStatistics32f_CTor_EStatistics32f__NewUnsignedInteger32_Float32_Float32_Float32_Float32");
				try
				{
					// If this check raises an exception, the catch calls GC.SuppressFinalize and
					// rethrows it, so a failed call never hands a struct back to the caller.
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
