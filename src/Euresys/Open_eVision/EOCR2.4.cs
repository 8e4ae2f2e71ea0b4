using System;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using CsWrapper;
namespace Euresys.Open_eVision{
	public partial class EOCR2:  CsWrapper.WrappedClass{

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		public bool HitTestChar(EOCR2Char character, int x, int y, float zoomX){
			// The native call runs inside this scope, so the scope object is disposed only after
			// the result is read and any native error is thrown. Disposal also happens when an
			// exception leaves the block.
			using (new CsWrapper.DranelorDeleter()){
				// The static object.Equals is used rather than ==, so an overloaded equality
				// operator on the argument type cannot affect the null check. A null argument
				// raises ArgumentException, not ArgumentNullException, and the check happens
				// before any native call or log entry.
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				// The argument is non-null here, so the native side gets the handle of the managed
				// wrapper object.
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				// The debug entry names the exact native entry point. Each overload has its own
				// entry point, so the log shows which arity was called.
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32");
				System.Boolean __result;
				// The native function returns an error handle instead of throwing. The hit flag
				// comes back through the out parameter and is only valid when no error is
				// reported.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32(InternalValue, out __result, InternalCharacter, x, y, zoomX);
				// This entry is written before the error check, so a failed native call still logs
				// both its start and its end.
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32_Float32");
				// This must stay between the native call and the return, so a native failure
				// surfaces as an exception and the unreliable out value is never returned.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		public bool HitTestChar(EOCR2Char character, int x, int y){
			// This overload takes no zoom. Omitted arguments are not filled in by managed code;
			// the call goes to a separate native entry point with fewer parameters.
			using (new CsWrapper.DranelorDeleter()){
				// Null is rejected before the native call, with the same ArgumentException as the
				// other overloads.
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32(InternalValue, out __result, InternalCharacter, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32_NewInteger32");
				// A native failure throws here, so the caller never sees a result from a failed
				// test.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="lineN">Line index.</param>
		/// <param name="wordN">Word index.</param>
		/// <param name="charN">Character index.</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="panX">Integer component of the horizontal pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <param name="panY">Integer component of the vertical pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX, float panY){
			// lineN, wordN and charN are passed by reference to the native call, so the caller's
			// variables can hold different values after it returns, even when the test reports no
			// hit.
			using (new CsWrapper.DranelorDeleter()){
				// The character is validated before anything is logged or marshalled.
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				System.Boolean __result;
				// The index references are handed straight to native code. If an exception is
				// raised on the next lines, the referenced variables may already have been
				// changed.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out __result, InternalCharacter, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				// This is checked after the ref arguments were written, so a throw here does not
				// restore their earlier values.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="lineN">Line index.</param>
		/// <param name="wordN">Word index.</param>
		/// <param name="charN">Character index.</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="panX">Integer component of the horizontal pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY, float panX){
			// This is the same as the full obsolete overload without panY. The missing argument is
			// handled by a distinct native entry point, not by a managed default.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32");
				System.Boolean __result;
				// lineN, wordN and charN are passed by reference, so the native side may update
				// the caller's indices.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out __result, InternalCharacter, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32_Float32");
				// A native error becomes an exception here, after the indices may already have
				// been written.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="lineN">Line index.</param>
		/// <param name="wordN">Word index.</param>
		/// <param name="charN">Character index.</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX, float zoomY){
			// This obsolete overload takes zoom only, with no pan. The indices are still passed by
			// reference.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32");
				System.Boolean __result;
				// The parameter order must match the native signature exactly: the three index
				// references come before the point and the zoom values.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out __result, InternalCharacter, ref lineN, ref wordN, ref charN, x, y, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32_Float32");
				// Errors are only checked after the native call has completed.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="lineN">Line index.</param>
		/// <param name="wordN">Word index.</param>
		/// <param name="charN">Character index.</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y, float zoomX){
			// This obsolete overload takes horizontal zoom only. It maps to its own native entry
			// point.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32");
				System.Boolean __result;
				// The three index variables are passed by reference and may be changed by the
				// native call.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32(InternalValue, out __result, InternalCharacter, ref lineN, ref wordN, ref charN, x, y, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Char object.
		/// </summary>
		/// <param name="character">A reference to an EOCR2Char object</param>
		/// <param name="lineN">Line index.</param>
		/// <param name="wordN">Word index.</param>
		/// <param name="charN">Character index.</param>
		/// <param name="x">X coordinate of the point to be hit.</param>
		/// <param name="y">Y coordinate of the point to be hit.</param>
		/// <returns>The TRUE value if the point hits the character otherwise it returns FALSE</returns>
		[System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
		public bool HitTestChar(EOCR2Char character, ref int lineN, ref int wordN, ref int charN, int x, int y){
			// This is the plain obsolete variant: the point and the index references, with no zoom
			// or pan.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(character, null)){
					throw new System.ArgumentException("Invalid argument 'character', null is not allowed.");
				}
				System.IntPtr InternalCharacter = (character == null) ? System.IntPtr.Zero : character.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32");
				System.Boolean __result;
				// Of the HitTestChar overloads, only the obsolete ones exchange indices with
				// native code. The current ones pass only the character and the point.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32(InternalValue, out __result, InternalCharacter, ref lineN, ref wordN, ref charN, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestChar_Boolean_Euresys_Open_eVision_EOCR2CharRef_NewInteger32Ref_NewInteger32Ref_NewInteger32Ref_NewInteger32_NewInteger32");
				// This converts the returned error handle into an exception before the result is
				// used.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}


		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="panX">Integer component of the horizontal pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <param name="panY">Integer component of the vertical pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <param name="frame">The frame on which the transformation is dependent.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame){
			// This is the only HitTestWord overload that takes a frame. The frame is passed to
			// native code as a const reference and must not be null.
			using (new CsWrapper.DranelorDeleter()){
				// The word is checked before the frame, so when both are null the exception names
				// 'word'.
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				// A null frame is rejected in managed code instead of sending a zero handle to the
				// native call.
				if(object.Equals(frame, null)){
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr InternalFrame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				System.Boolean __result;
				// The point, the zoom and the pan go unchanged to native code. Both handles were
				// validated above, so neither can be zero from a null argument.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef(InternalValue, out __result, InternalWord, x, y, zoomX, zoomY, panX, panY, InternalFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				// Any native failure, including one caused by an unusable frame, is raised here
				// after the end log entry.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="panX">Integer component of the horizontal pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <param name="panY">Integer component of the vertical pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX, float panY){
			// This overload has the same zoom and pan as the frame overload but no frame. It uses
			// a different native entry point, not a default frame created in managed code.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				System.Boolean __result;
				// The argument order matches the native signature: word handle, point, then zoomX,
				// zoomY, panX, panY.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out __result, InternalWord, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="panX">Integer component of the horizontal pan factor used to perform the hit test. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY, float panX){
			// This overload takes no panY. Each shorter overload binds to its own native function,
			// so no managed default value is supplied here.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				System.Boolean __result;
				// Only panX is passed, so any vertical pan is whatever the native entry point
				// applies.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out __result, InternalWord, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX, float zoomY){
			// This overload has zoom but no pan.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out __result, InternalWord, x, y, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor used to perform the hit test. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y, float zoomX){
			// This overload has horizontal zoom only.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32");
				System.Boolean __result;
				// The native function receives a single zoom factor, and any vertical factor is
				// decided on the native side.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32(InternalValue, out __result, InternalWord, x, y, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Word object.
		/// </summary>
		/// <param name="word">A reference to an EOCR2Word object</param>
		/// <param name="x">The horizontal coordinate of the hit test point.</param>
		/// <param name="y">The vertical coordinate of the hit test point.</param>
		/// <returns>The TRUE value if the point hits the word otherwise it returns FALSE</returns>
		public bool HitTestWord(EOCR2Word word, int x, int y){
			// The minimal overload takes only the word and the point.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(word, null)){
					throw new System.ArgumentException("Invalid argument 'word', null is not allowed.");
				}
				System.IntPtr InternalWord = (word == null) ? System.IntPtr.Zero : word.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32");
				System.Boolean __result;
				// The hit flag is read through the out parameter and returned only after the error
				// check below.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32(InternalValue, out __result, InternalWord, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestWord_Boolean_Euresys_Open_eVision_EOCR2WordRef_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="panY">The vertical image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="frame">The frame on which the transformation is dependent.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame){
			// This is the only HitTestLine overload that takes a frame. Both the line and the
			// frame must be non-null.
			using (new CsWrapper.DranelorDeleter()){
				// The line is validated first, so a call with both arguments null reports 'line'.
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				// A null frame throws here before any logging or native call takes place.
				if(object.Equals(frame, null)){
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr InternalFrame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				System.Boolean __result;
				// Both handles are non-null at this point, so the native code never receives a
				// zero handle from a null argument.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef(InternalValue, out __result, InternalLine, x, y, zoomX, zoomY, panX, panY, InternalFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
				// The error handle is checked only after the end log entry, so failures are still
				// logged as completed calls.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="panY">The vertical image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX, float panY){
			// This is the full zoom and pan overload without a frame. It uses its own native entry
			// point.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(InternalValue, out __result, InternalLine, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY, float panX){
			// This overload takes no vertical pan. No default for it is applied in managed code.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32(InternalValue, out __result, InternalLine, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX, float zoomY){
			// This overload has zoom but no pan.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32(InternalValue, out __result, InternalLine, x, y, zoomX, zoomY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y, float zoomX){
			// This overload has horizontal zoom only.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32");
				System.Boolean __result;
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32(InternalValue, out __result, InternalLine, x, y, zoomX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32_Float32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Line object.
		/// </summary>
		/// <param name="line">A reference to an EOCR2Line object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <returns>The TRUE value if the point hits the EOCR2Line otherwise it returns FALSE.</returns>
		public bool HitTestLine(EOCR2Line line, int x, int y){
			// The minimal line overload takes just the point.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(line, null)){
					throw new System.ArgumentException("Invalid argument 'line', null is not allowed.");
				}
				System.IntPtr InternalLine = (line == null) ? System.IntPtr.Zero : line.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32");
				System.Boolean __result;
				// The hit result is returned only if the native call reports no error.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32(InternalValue, out __result, InternalLine, x, y);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestLine_Boolean_Euresys_Open_eVision_EOCR2LineRef_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Text object.
		/// </summary>
		/// <param name="text">A reference to an EOCR2Text object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="panY">The vertical image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="frame">The frame on which the transformation is dependent.</param>
		/// <returns>The true value if the point hits the EOCR2Text otherwise it returns FALSE.</returns>
		public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX, float panY, EFrame frame){
			// The text overloads call entry points whose names end in _Const, unlike the word and
			// line ones. The frame must be non-null.
			using (new CsWrapper.DranelorDeleter()){
				// The text is validated before the frame, so with both null the exception names
				// 'text'.
				if(object.Equals(text, null)){
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				System.IntPtr InternalText = (text == null) ? System.IntPtr.Zero : text.InternalValue;
				// A null frame is rejected here, so the native call always gets a real frame
				// handle.
				if(object.Equals(frame, null)){
					throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
				}
				System.IntPtr InternalFrame = (frame == null) ? System.IntPtr.Zero : frame.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const");
				System.Boolean __result;
				// Parameter order: text handle, point, zoomX, zoomY, panX, panY, then the frame
				// handle last.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const(InternalValue, out __result, InternalText, x, y, zoomX, zoomY, panX, panY, InternalFrame);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef_Const");
				// A native failure throws after the end log entry, and the out value is then
				// discarded.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Text object.
		/// </summary>
		/// <param name="text">A reference to an EOCR2Text object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <param name="panY">The vertical image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <returns>The true value if the point hits the EOCR2Text otherwise it returns FALSE.</returns>
		public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX, float panY){
			// This text overload has no frame. It binds to its own _Const entry point instead of
			// supplying a default frame.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(text, null)){
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				System.IntPtr InternalText = (text == null) ? System.IntPtr.Zero : text.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				System.Boolean __result;
				// The zoom and pan values pass to native code unchanged, with no range check in
				// managed code, so zero or negative factors are left for the native side to
				// handle.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const(InternalValue, out __result, InternalText, x, y, zoomX, zoomY, panX, panY);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const");
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}

		/// <summary>
		/// Tests if a point hits an EOCR2Text object.
		/// </summary>
		/// <param name="text">A reference to an EOCR2Text object</param>
		/// <param name="x">The x coordinate of the point.</param>
		/// <param name="y">The y coordinate of the point.</param>
		/// <param name="zoomX">Value of the horizontal zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="zoomY">Value of the vertical zoom factor associated with the image in the browser. The default value is 1.0.</param>
		/// <param name="panX">The horizontal image pan factor associated with the image in the browser. The default value is 0.0.</param>
		/// <returns>The true value if the point hits the EOCR2Text otherwise it returns FALSE.</returns>
		public bool HitTestText(EOCR2Text text, int x, int y, float zoomX, float zoomY, float panX){
			// This overload takes no vertical pan. As with the other shorter overloads, the
			// missing value is not defaulted in managed code.
			using (new CsWrapper.DranelorDeleter()){
				if(object.Equals(text, null)){
					throw new System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				System.IntPtr InternalText = (text == null) ? System.IntPtr.Zero : text.InternalValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				System.Boolean __result;
				// Only the horizontal pan is passed, and the native entry point decides how
				// vertical pan is treated.
				System.IntPtr ex = CsWrapper.ExternC.Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const(InternalValue, out __result, InternalText, x, y, zoomX, zoomY, panX);
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_HitTestText_Boolean_Euresys_Open_eVision_EOCR2TextRef_NewInteger32_NewInteger32_Float32_Float32_Float32_Const");
				// The result is returned only when this check does not throw.
				EException.CheckThrowFromIntPtr(ex);
				return __result;
			}
		}
	}
}
