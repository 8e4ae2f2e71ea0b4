/*
 * Holds one recognition candidate, a 16-bit character code and its score, in the layout that
 * EOCR2Char.Candidates copies straight out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;

namespace Euresys.Open_eVision {
	/// <summary>
	/// Sequential layout keeps Code before Score, which the per-element offset arithmetic in
	/// EOCR2Char.Candidates relies on.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct EOCR2CharacterCandidate {
		/// <summary>
		/// Code of the candidate character.
		/// </summary>
		public ushort Code; 

		/// <summary>
		/// Score of the candidate character.
		/// </summary>
		public float Score; 

		/// <summary>
		/// The native constructor fills both fields through out this, and an error result is
		/// rethrown as an exception.
		/// </summary>
		public EOCR2CharacterCandidate (ushort code, float score) {
			using(CsWrapper.DranelorDeleter dranelorDeleterInstance = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32");
				System.IntPtr extProxyReturnedValue = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32(out this, code, score);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2CharacterCandidate_CTor_EOCR2CharacterCandidate__NewUnsignedInteger16_Float32");
				try {
					EException.CheckThrowFromIntPtr(extProxyReturnedValue);
				} catch (System.Exception) {
					System.GC.SuppressFinalize(this);
					throw;
				}
			}
		}
	}

}
