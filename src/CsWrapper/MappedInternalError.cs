/*
 * Managed copy of an InternalError that outlives the native memory.
 */
using System;

namespace CsWrapper {
    internal class MappedInternalError  {
        public int ErrorCode;
        public String Message;
        public byte Origin;

        public MappedInternalError(int errorCode, String message, byte origin) {
            ErrorCode = errorCode;
            Message   = message;
            Origin    = origin;
        }

        public static MappedInternalError mapAndDispose(InternalError ierror)  {
            MappedInternalError error = new MappedInternalError(ierror.ErrorCode, ierror.MessageStr, ierror.Origin);
            // Must follow the MessageStr read, because Dispose frees the message buffer that
            // MessageStr decodes.
            ierror.Dispose();
            return error;
        }
    }
}
