/*
 * Wraps a barcode grading record whose grades are byte fields, and gets its strings from the
 * native library. The static converter and the property getter follow the same sequence. Each
 * opens a deleter, calls the native function for a string handle and an error pointer, and
 * registers the handle. It then checks the error, which may throw, and converts the UTF-8 buffer
 * to a managed string.
 */
namespace Euresys.Open_eVision.EasyBarCode2
{
	using System;

	public struct EBarCodeGradingParameters
	{
		public static string ConvertToAlphabeticGrade(byte grade)
		{
			using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8");
				CsWrapper.InternalString internalString;
				IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8(out internalString, grade);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_ConvertToAlphabeticGrade_String_NewUnsignedInteger8");
				// The handle is registered before the error check, so disposing the deleter still
				// releases it if CheckThrowFromIntPtr throws.
				deleter.AddForDeletion(internalString);
				Euresys.Open_eVision.EException.CheckThrowFromIntPtr(error);
				return CsWrapper.StringHandler.PtrToStringUtf8(internalString.Buffer);
			}
		}


		public string AdditionalRequirementName
		{
			get{
				using (CsWrapper.DranelorDeleter deleter = new CsWrapper.DranelorDeleter())
				{
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const");
					CsWrapper.InternalString internalString;
					// No field holds the name. The native call reads this struct, passed by
					// reference, to produce it.
					IntPtr error = CsWrapper.ExternC.Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const(ref this, out internalString);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyBarCode2_EBarCodeGradingParameters_GetAdditionalRequirementName_String_Const");
					deleter.AddForDeletion(internalString);
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(error);
					return CsWrapper.StringHandler.PtrToStringUtf8(internalString.Buffer);
				}
			}
		}

		/// <summary>
		/// Each grade is a byte, which ConvertToAlphabeticGrade turns into its letter form.
		/// </summary>
		public byte DecodeGrade;

		public byte SymbolContrastGrade;

		public byte MinimumReflectanceGrade;

		public byte MinimumEdgeContrastGrade;

		public byte ModulationGrade;

		public byte DefectsGrade;

		public byte DecodabilityGrade;

		public byte AdditionalRequirementsGrade;

		public byte GlobalGrade;

	}

}
