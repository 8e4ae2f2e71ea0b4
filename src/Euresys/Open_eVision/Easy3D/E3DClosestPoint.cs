using System;

using CsWrapper;

namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// Structure containing the result of a closest point query.
	/// </summary>
	public struct E3DClosestPoint
	{
		/// <summary>
		/// closest point
		/// </summary>
		public E3DPoint ClosestPoint;

		/// <summary>
		/// closest point location among the points
		/// </summary>
		public Int32 ClosestPointIndex;

		/// <summary>
		/// distance between the reference point and the closest point
		/// </summary>
		public Single Distance;

		/// <param name="closestPoint">
		/// closest point
		/// </param>
		/// <param name="closestPointIndex">
		/// closest point location among the points
		/// </param>
		/// <param name="distance">
		/// distance between the reference point and the closest point
		/// </param>
		public E3DClosestPoint(E3DPoint closestPoint, Int32 closestPointIndex, Single distance)
		{
			// The handle manager is disposed when the constructor leaves, on success or on a
			// thrown error.
			using (DranelorDeleter handleManager = new DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_Float32");
				// The native constructor fills this struct in place through "out this", so the
				// three fields hold whatever the native side wrote, not a direct copy of the
				// arguments.
				IntPtr ptrError = ExternC.Euresys_Open_eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_Float32(out this, closestPoint, closestPointIndex, distance);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DClosestPoint_CTor_E3DClosestPoint__Euresys_Open_eVision_Easy3D_E3DPoint_NewInteger32_Float32");
				try
				{
					// A non-null error pointer is turned into an exception here; the struct is
					// never returned with an unchecked native error.
					EException.CheckThrowFromIntPtr(ptrError);
					return;
				}
				catch (Exception ex)
				{
					System.GC.SuppressFinalize(this);
					throw ex;
				}
			}
		}

	}
}
