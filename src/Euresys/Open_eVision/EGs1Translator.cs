using System;

namespace Euresys.Open_eVision
{
  /// <summary>
  /// Provides the main way to use the GS1 data.
  /// </summary>
  public static class EGs1Translator
  {
    /// <summary>
    /// Gets the human readable code from a machine readable code.
    /// </summary>
    /// <param name="machineReadableCode">The machine readable code (typically given by a decoder).</param>
    /// <returns>The human readable code.</returns>
    public static string GetHumanReadableCode(string machineReadableCode)
    {
      using (CsWrapper.DranelorDeleter dranelorDeleter = new CsWrapper.DranelorDeleter())
      {
        // A null input is rejected before any native memory is allocated, so nothing has to be
        // freed on this path.
        if (Object.Equals(machineReadableCode, null)) throw new ArgumentException("Invalid argument 'machineReadableCode', null is not allowed.");
        CsWrapper.InternalString machineReadableCodeConverted = new CsWrapper.InternalString(machineReadableCode);
        // The converted string is registered with the deleter first, so its native buffer is
        // released even if a later step throws.
        dranelorDeleter.AddForDeletion(machineReadableCodeConverted);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef");
        IntPtr returnedValuePtr = CsWrapper.ExternC.Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef(out CsWrapper.InternalString returnedValue, ref machineReadableCodeConverted);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGs1Translator_GetHumanReadableCode_String_StringConstRef");
        // The returned string is registered before the error check, so its buffer is freed even
        // when the native call reports a failure.
        dranelorDeleter.AddForDeletion(returnedValue);
        EException.CheckThrowFromIntPtr(returnedValuePtr);
        // The UTF-8 text is copied into a managed string before the deleter frees the native
        // buffer at the end of the using block.
        return CsWrapper.StringHandler.PtrToStringUtf8(returnedValue.Buffer);
      }
    }
  }
}
