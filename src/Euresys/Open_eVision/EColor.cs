namespace Euresys.Open_eVision
{
  using System;
  using CsWrapper;

  /// <summary>
  /// Native representation of vectorised colour
  /// </summary>
  /// <remarks>
  /// <para>This structure is used to specify values mostly used to define
  /// pseudo-colours and normalisations colours.</para>
  /// <para>The <see cref="EColor"/> structure holds 3 32-bit floating point variables,
  /// used once, twice or three times for grey level, grey with alpha channel and
  /// full RGB colour formats.</para>
  /// <note type="caution">The C0, C1, and C2 fields have a different interpretation depending on the
  /// format type. The full list is as follows:
  /// <list type="table">
  /// <item><term>U8</term><description>(C0, , )</description></item>
  /// <item><term>U8C8</term><description>(C0, C1, )</description></item>
  /// <item><term>U8C16</term><description>Not Supported</description></item>
  /// <item><term>U8C24</term><description>(C0, C1, C2)</description></item>
  /// <item><term>U8C32</term><description>Not Supported</description></item>
  /// <item><term>U16</term><description>Not Supported</description></item>
  /// <item><term>U16C32</term><description>Not Supported</description></item>
  /// <item><term>S16</term><description>Not Supported</description></item>
  /// <item><term>S16C32</term><description>Not Supported</description></item>
  /// <item><term>Complex</term><description>Not Supported</description></item>
  /// <item><term>Complex16</term><description>Not Supported</description></item>
  /// <item><term>Float</term><description>(C0, , )</description></item>
  /// <item><term>FC32</term><description>(C0, C1, )</description></item>
  /// <item><term>FC64</term><description>Not Supported</description></item>
  /// <item><term>Double</term><description>Not Supported</description></item>
  /// <item><term>DC128</term><description>Not Supported</description></item>
  /// <item><term>Int64</term><description>Not Supported</description></item>
  /// <item><term>U32</term><description>Not Supported</description></item>
  /// <item><term>S32</term><description>Not Supported</description></item>
  /// <item><term>S8</term><description>Not Supported</description></item>
  /// </list>
  /// </note>
  /// </remarks>
  /// <seealso cref="T:EGeneric"/>
  public struct EColor
  {
    /// <summary>
    /// First channel component.
    /// </summary>
    public float C0;

    /// <summary>
    /// Second channel component.
    /// </summary>
    public float C1;

    /// <summary>
    /// Third channel component.
    /// </summary>
    public float C2;

    /// <summary>
    /// Initializes a new instance of the <see cref="EColor"/> struct.
    /// </summary>
    /// <param name="c0">First colour component.</param>
    /// <param name="c1">Second colour component.</param>
    /// <param name="c2">Third colour component.</param>
    public EColor(
        float c0,
        float c1,
        float c2)
    {
      // The using block disposes the DranelorDeleter instance when the block exits, including when the
      // check below throws.
      using (new DranelorDeleter())
      {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32");
        // The native constructor writes all three fields through out this, so the struct is fully
        // assigned by this call. It returns an error handle rather than throwing, so native
        // failures surface only through the check below.
        nint __result = ExternC.Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32(out this, c0, c1, c2);
        // Both debug lines are logged before the result is checked, so the end-of-call entry
        // appears even when the call then fails.
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32");
        try
        {
          // This turns the returned handle into a managed exception when it reports an error, and
          // returns normally otherwise, leaving the fields as the native side set them.
          EException.CheckThrowFromIntPtr(__result);
        }
        catch (Exception ex)
        {
          // This runs only on the failure path, just before the exception is passed on to the
          // caller.
          GC.SuppressFinalize(this);
          throw ex;
        }
      }
    }
  }
}
