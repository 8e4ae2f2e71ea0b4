/*
 * Describes a horizontal run of pixels by starting X, length and row Y, with construction and
 * comparison done by native library entry points. Each native call returns a pointer that
 * EException.CheckThrowFromIntPtr checks, turning a reported error into a managed exception, and
 * each call is wrapped in debug log messages.
 */
using System;

namespace Euresys.Open_eVision
{
  public struct ERun
  {
    public int OrgX;
    public int Length;
    public int Y;

    public ERun(int orgX, int length, int y)
    {
      // The native constructor writes all three fields straight into this struct through its out
      // parameter; the using scope is disposed even if the check below throws.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32");
        IntPtr num = CsWrapper.ExternC.Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32.Invoke(out this, orgX, length, y);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32");
        try
        {
          EException.CheckThrowFromIntPtr(num);
        }
        catch (Exception ex)
        {
          GC.SuppressFinalize((object) this);
          throw ex;
        }
      }
    }
    public static bool operator ==(ERun extraArgument, ERun other)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst");
      bool ret;
      // Equality is decided on the native side, not by comparing OrgX, Length and Y here.
      IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst.Invoke(ref extraArgument, out ret, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst");
      // The out result is returned only after this check, so a reported error discards it.
      EException.CheckThrowFromIntPtr(intPtr);
      return ret;
    }

    public static bool operator !=(ERun extraArgument, ERun other)
    {
      CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst");
      bool ret;
      // Inequality is its own native call rather than the negation of ==.
      IntPtr intPtr = CsWrapper.ExternC.Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst.Invoke(ref extraArgument, out ret, ref other);
      CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst");
      EException.CheckThrowFromIntPtr(intPtr);
      return ret;
    }
  }
}
