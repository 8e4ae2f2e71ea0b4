namespace CsWrapper {
    /// <summary>
    /// The codes a life cycle callback returns to the native library: 0 when the event was
    /// handled, 1 when the wrapper was in a state that does not allow it.
    /// </summary>
    internal enum WrapperConstants : int {
        SuccessCode = 0,
        InvalidStateCode = 1
    }
}
