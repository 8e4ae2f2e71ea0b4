/*
 * Holds four scratch-detection settings as a value struct whose constructor and equality operators
 * hand their work to native exported functions. Each member follows one pattern: log a debug line,
 * call the ExternC entry point, which writes its result into an out argument and returns an error
 * pointer, log again, then pass that pointer to EException.CheckThrowFromIntPtr so a native
 * failure becomes a managed exception. The Obsolete attribute makes every use raise a compiler
 * warning.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;
namespace Euresys.Open_eVision
{
	/// <summary>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</summary>
	[SuppressMessage("Microsoft.Performance", "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes", Justification = "Automatically generated")]
	[SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uint", Justification = "Automatically generated")]
	[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Automatically generated")]
	[Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
	public struct EScratchDetectionParameters
	{
		/// <summary>
		/// These public fields are the whole state that is passed by reference to native code, so
		/// their order and types must stay as declared, or the native side would read and write the
		/// wrong values.
		/// </summary>
		public ESpotPolarity Polarity;
		public uint Threshold;
		public uint NominalWidth;
		public uint MinLength;
		/// <summary>
		/// The body assigns no field itself; the native call fills all of them through out this.
		/// </summary>
		public EScratchDetectionParameters(ESpotPolarity polarity, uint threshold, uint width, uint length)
		{
			// Debug logging and the native call run inside this using block, so its object is
			// disposed when the block ends, including when the exception below is rethrown.
			using (new DranelorDeleter())
			{
				WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				IntPtr ex = ExternC.Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32(out this, polarity, threshold, width, length);
				WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EScratchDetectionParameters_CTor_EScratchDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32");
				try
				{
					// A native error pointer is turned into a thrown exception here, and the catch
					// rethrows it after suppressing finalization.
					EException.CheckThrowFromIntPtr(ex);
				}
				catch (Exception e)
				{
					GC.SuppressFinalize(this);
					throw e;
				}
			}
		}
		/// <summary>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</summary>
		public static bool operator ==(EScratchDetectionParameters extraArgument, EScratchDetectionParameters other)
		{
			WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst");
			bool returnedItem;
			// Both operands are passed by ref, and returnedItem is only returned after the error
			// check succeeds.
			IntPtr ex = ExternC.Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst(ref extraArgument, out returnedItem, ref other);
			WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorEquality_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst");
			EException.CheckThrowFromIntPtr(ex);
			return returnedItem;
		}
		/// <summary>Deprecated in version 26.6. Scheduled to be removed in version 27.6.</summary>
		public static bool operator !=(EScratchDetectionParameters extraArgument, EScratchDetectionParameters other)
		{
			WrapperLogger.Debug ("Performing call to Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst");
			bool returnedItem;
			// Inequality calls its own native entry point instead of negating the == result.
			IntPtr ex = ExternC.Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst(ref extraArgument, out returnedItem, ref other);
			WrapperLogger.Debug ("End of call to Euresys_Open_eVision_EScratchDetectionParameters_Euresys_Open_eVision_EScratchDetectionParameters_OperatorDifference_Boolean_Euresys_Open_eVision_EScratchDetectionParametersConst");
			EException.CheckThrowFromIntPtr(ex);
			return returnedItem;
		}
	}
}
