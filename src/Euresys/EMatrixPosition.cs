/*
 * Holds an integer X/Y position whose construction and equality tests are done by native C API
 * calls rather than in managed code. Each call is logged before and after, and its returned status
 * pointer is passed to EException.CheckThrowFromIntPtr, which may throw.
 */
using System;

#pragma warning disable 1591,1573,0219,0162,0168,0169,1718

namespace Euresys
{
	namespace Open_eVision
	{
		/// <summary>
		/// MatrixPosition structure definition
		/// </summary>
		public struct EMatrixPosition
		{
			/// <summary>
			/// X coordinate
			/// </summary>
			public int X;
			
			/// <summary>
			/// Y coordinate
			/// </summary>
			public int Y;
			
			/// <summary>
			/// Constructor which initialize the structure's members from the provided arguments
			/// </summary>
			/// <param name="x">X coordinate</param>
			/// <param name="y">Y coordinate</param>
			public EMatrixPosition(int x, int y)
			{
				using (new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32");
					// The native constructor writes straight into this struct through out this, so
					// X and Y get their values from the native side and are never assigned here.
					IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32(out this, x, y);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixPosition_CTor_EMatrixPosition__Integer32_Integer32");
					try
					{
						// If the status check throws, the exception reaches the caller and the
						// return below is skipped.
						EException.CheckThrowFromIntPtr(cApiRetVal);
						return;
					}
					catch(Exception e)
					{
						System.GC.SuppressFinalize(this);
						throw e;
					}
				}
			}
			
			/// <summary>
			/// Equal to operator
			/// </summary>
			public static bool operator == (EMatrixPosition extraArgument, EMatrixPosition position)
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst");
				
				bool outArgment;
				// Both operands are passed by ref, but they are the operator's by-value
				// parameters, so the native code sees copies of the caller's structs. The result
				// comes back in outArgment.
				IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst(ref extraArgument, out outArgment, ref position);
				
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorEquality_Boolean_Euresys_Open_eVision_EMatrixPositionConst");
				// The status is checked before outArgment is returned, so a failed native
				// comparison raises an exception rather than returning a value.
				EException.CheckThrowFromIntPtr(cApiRetVal);
				
				return outArgment;
			}
			
			/// <summary>
			/// Different than operator
			/// </summary>
			public static bool operator != (EMatrixPosition extraArgument, EMatrixPosition position)
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst");
				
				bool outArgment;
				// Inequality is its own native call rather than the negation of operator ==, so
				// both results come from the native side.
				IntPtr cApiRetVal = CsWrapper.ExternC.Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst(ref extraArgument, out outArgment, ref position);
				
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatrixPosition_Euresys_Open_eVision_EMatrixPosition_OperatorDifference_Boolean_Euresys_Open_eVision_EMatrixPositionConst");
				EException.CheckThrowFromIntPtr(cApiRetVal);
				
				return outArgment;
			}
		}
	}
}
