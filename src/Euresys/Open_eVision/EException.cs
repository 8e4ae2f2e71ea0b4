/*
 * Defines an exception that carries an EError code with its message, and turns a native error
 * pointer into a thrown EException. A zero pointer means no error and returns quietly; otherwise
 * the marshaled error is mapped to a code and message, then thrown.
 */
using System;
using CsWrapper;

#pragma warning disable 1591
namespace Euresys.Open_eVision
{
public class EException : System.Exception
{
  private EError error_;

  public EException(EError error, string message): base(message)
  {
    error_ = error;
  }

  public EException(string message): base(message)
  {
    error_ = EError.Unknown;
  }

  public EException(EException other): base(other.Message)
  {
    error_ = other.error_;
  }

  public string What()
  {
    return Message;
  }

  public EError Error
  {
    get { return error_; }
    set { error_ = value; }
  }

  internal static void CheckThrowFromIntPtr(IntPtr errorPtr)
  {
    if (errorPtr == IntPtr.Zero)
      return;

    // PtrToStructure copies the native data into a managed value before errorPtr goes to
    // InternalDelete, so nothing reads the pointer after that call.
    var internalError = (InternalError) System.Runtime.InteropServices.Marshal.PtrToStructure(errorPtr, typeof (InternalError));
    ExternC.InternalDelete(errorPtr);
    var mappedInternalError = MappedInternalError.mapAndDispose(internalError);
    throw new EException((EError)mappedInternalError.ErrorCode, mappedInternalError.Message);
  }
}
}
#pragma warning restore
