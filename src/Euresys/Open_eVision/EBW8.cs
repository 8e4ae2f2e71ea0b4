//-------------------------------------------------------------------------------
// Generated API file
//-------------------------------------------------------------------------------
using System;
// ReSharper disable EmptyEmbeddedStatement
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantAssignment
// disable "The variable 'XXX' is assigned but its value is never used" because some structure are caller and callees in the same time and so will not be used 
// ReSharper disable UnusedVariable
// ReSharper disable UnusedParameter.Local
#pragma warning disable CS0414,CS1572
namespace Euresys.Open_eVision {
	/// <summary>
	/// Structure to represent colors coded as BW in C#
	/// </summary>
	public struct EBW8 {
		public byte Value;

		public EBW8(byte value)
		{
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8");
				// The native constructor writes the whole struct through the out parameter, so
				// Value is set by the engine rather than by assigning the byte directly.
				var __res = CsWrapper.ExternC.Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8(out this, value);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8");
				try {
					// When the native result reports an error, it is turned into an exception here
					// and construction does not complete.
					EException.CheckThrowFromIntPtr(__res);
				}
				catch(Exception __e) {
					System.GC.SuppressFinalize(this);
					throw __e;
				}
			}
		}

		public static Int32 Size {
			get {
				// The using scope encloses the error check, so its disposal runs whether the call
				// returns or throws.
				using (new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EBW8_GetSize_NewInteger32");
					Int32 size;
					// Queried from the engine on every access and not cached.
					var __res = CsWrapper.ExternC.Euresys_Open_eVision_EBW8_GetSize_NewInteger32(out size);
					CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EBW8_GetSize_NewInteger32");
					EException.CheckThrowFromIntPtr(__res);
					return size;
				}
			}
		}
	}
}
