namespace CsWrapper 
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;

  internal sealed partial class ExternC
  {
    /// <summary>
    /// Binds the ANSI entry point of GetModuleHandle, so the module name is marshaled as an 8-bit
    /// string. The call returns the handle of a module that is already mapped into this process and
    /// never loads one; for a module that is not loaded it returns IntPtr.Zero. The returned handle
    /// does not add a reference to the module, so it stays valid only while something else keeps
    /// that module loaded.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "GetModuleHandleA", CallingConvention = CallingConvention.StdCall)]
    internal static extern System.IntPtr GetModuleHandle(string moduleName);

    /// <summary>
    /// The private constructor keeps the class from being instantiated, since every member shown
    /// here is static. Together with sealed, this keeps all access going through the type itself.
    /// </summary>
    private ExternC()
    {
    }

    /// <summary>
    /// The runtime runs this static constructor once per application domain, before the first
    /// access to any static member of the class. Because of that, every delegate property below has
    /// already gone through Initialize by the time a caller reads it.
    /// </summary>
    static ExternC()
    {
      // If Initialize throws, the runtime wraps the error in a TypeInitializationException. Every
      // later use of ExternC in the same application domain then fails with that exception, with
      // no retry, so a failure here disables the whole class until the process restarts.
      Initialize();
    }

    /// <summary>
    /// Loads the native library and binds every delegate slot of this class to the export of the
    /// same name. A slot whose export is absent stays null.
    /// </summary>
    private static void Initialize()
    {
      DynamicLoader.Instance.Initialize();
      InternalAlloc = DynamicLoader.Instance.InternalAlloc;
      InternalDelete = DynamicLoader.Instance.InternalDelete;
      foreach (var property in typeof(ExternC).GetProperties(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
      {
        if (typeof(Delegate).IsAssignableFrom(property.PropertyType) && property.Name != nameof(InternalAlloc) && property.Name != nameof(InternalDelete))
        {
          property.SetValue(null, DynamicLoader.Instance.GetDelegateFromFunctionName(property.Name, property.PropertyType));
        }
      }
    }

    /// <summary>
    /// The delegate to allocate a memory buffer in a dynamically loaded library.
    /// </summary>
    internal static DynamicLoader.InternalAlloc_Delegate InternalAlloc
    {
      // The getter returns whatever delegate was last assigned, and null if none was. Invoking a
      // null delegate throws NullReferenceException at the call site, so allocation through this
      // property only works after a value has been set.
      get;
      // The setter is reachable from anywhere in the assembly because the property is internal.
      // Assigning a new delegate replaces the old one for every later caller, so memory from one
      // library should be released by the matching InternalDelete of that same library.
      set;
    }

    /// <summary>
    /// The delegate to delete a memory buffer in a dynamically loaded library.
    /// </summary>
    internal static DynamicLoader.InternalDelete_Delegate InternalDelete
    {
      // The getter returns null until a delegate is assigned. Invoking it in that state throws
      // NullReferenceException, so no buffer can be released through this property before it is
      // set.
      get;
      // The setter is internal, like InternalAlloc, and replacing the value changes the release
      // routine for all later callers. InternalAlloc and InternalDelete are separate properties,
      // so nothing in this class forces them to be set together or to refer to the same library.
      set;
    }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetExternalObject(Open_eVision.ExternalObjectRef) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.SetExternalObject(Open_eVision.ExternalObject).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetConcreteTypeName() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.E3DTransformMatrix().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix_ { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.E3DTransformMatrix(Open_eVision.Easy3D.E3DTransformMatrix const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.E3DTransformMatrix(Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;, Open_eVision.Float64 const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CTor_E3DTransformMatrix__Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64_Float64 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.~E3DTransformMatrix().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_DTor_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_DTor_Euresys_Open_eVision_Easy3D_E3DTransformMatrix { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.operator*(Open_eVision.Easy3D.E3DTransformMatrix const&amp;, Open_eVision.Easy3D.E3DTransformMatrix const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.operator*(Open_eVision.Easy3D.E3DTransformMatrix const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorMultiplication_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.operator+(Open_eVision.Easy3D.E3DTransformMatrix const&amp;, Open_eVision.Easy3D.E3DTransformMatrix const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.operator-(Open_eVision.Easy3D.E3DTransformMatrix const&amp;, Open_eVision.Easy3D.E3DTransformMatrix const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConst { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.SetValue(Open_eVision.UnsignedInteger32, Open_eVision.UnsignedInteger32, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_SetValue__UnsignedInteger32_UnsignedInteger32_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetValue(Open_eVision.Float32&amp;, Open_eVision.UnsignedInteger32, Open_eVision.UnsignedInteger32) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetValue_Float32_UnsignedInteger32_UnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetOrthoBasis(Open_eVision.Easy3D.E3DPoint&amp;, Open_eVision.Easy3D.E3DPoint&amp;, Open_eVision.Easy3D.E3DPoint&amp;, Open_eVision.Easy3D.E3DPoint&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetOrthoBasis__Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetAzimuthElevationAngles(Open_eVision.Float32&amp;, Open_eVision.Float32&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles__Float32Ref_Float32Ref_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.IsRigid() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_IsRigid_Boolean_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Load(std::string const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__StringConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Load(Open_eVision.ESerializerPtr).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Save(std::string const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__StringConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Save(Open_eVision.ESerializerPtr).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Transpose(Open_eVision.Easy3D.E3DTransformMatrix) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Transpose_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.Inverse(Open_eVision.Easy3D.E3DTransformMatrix) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Inverse_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateIdentityMatrix(Open_eVision.Easy3D.E3DTransformMatrix).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIdentityMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateRotationXMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationXMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateRotationYMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationYMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateRotationZMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationZMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateRotationMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateRotationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateTranslationMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32, Open_eVision.Float32, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateTranslationMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateIsotropicScalingMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateIsotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateAnisotropicScalingMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32, Open_eVision.Float32, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateAnisotropicScalingMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreatePerspectiveProjectionMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32, Open_eVision.Float32, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreatePerspectiveProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateOrthographicProjectionMatrix(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Float32, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthographicProjectionMatrix_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Float32_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.CreateOrthoBasis(Open_eVision.Easy3D.E3DTransformMatrix, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_CreateOrthoBasis_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetEulerAngles() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetEulerAngles_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DTransformMatrix.GetAzimuthElevationAngles() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const_Delegate Euresys_Open_eVision_Easy3D_E3DTransformMatrix_GetAzimuthElevationAngles_Euresys_Open_eVision_Easy3D_EAzimuthElevationAngles_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.GetExternalObject(Open_eVision.ExternalObjectRef) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_GetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.SetExternalObject(Open_eVision.ExternalObject).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_SetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.GetConcreteTypeName() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.E3DPlane().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Delegate Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane_ { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.E3DPlane(Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.E3DPlane(Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.E3DPlane(Open_eVision.Easy3D.E3DPlane const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_CTor_E3DPlane__Euresys_Open_eVision_Easy3D_E3DPlaneConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.~E3DPlane().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_DTor_Euresys_Open_eVision_Easy3D_E3DPlane_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_DTor_Euresys_Open_eVision_Easy3D_E3DPlane { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.operator+(Open_eVision.Easy3D.E3DPlane, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DPlane_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorAddition_Euresys_Open_eVision_Easy3D_E3DPlane_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.operator-(Open_eVision.Easy3D.E3DPlane, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DPlane_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DPlane_OperatorSubtraction_Euresys_Open_eVision_Easy3D_E3DPlane_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Define(Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Define(Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;, Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Define__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.DistanceTo(Open_eVision.Float32&amp;, Open_eVision.Easy3D.E3DPoint const&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.ProjectPoint(Open_eVision.Easy3D.E3DPoint&amp;, Open_eVision.Easy3D.E3DPoint const&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_ProjectPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_ProjectPoint_Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Transform(Open_eVision.Easy3D.E3DPlane&amp;, Open_eVision.Easy3D.E3DTransformMatrix const&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Transform_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Transform_Euresys_Open_eVision_Easy3D_E3DPlane_Euresys_Open_eVision_Easy3D_E3DTransformMatrixConstRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Load(std::string const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Load__StringConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Load(Open_eVision.ESerializerPtr).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Save(std::string const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Save__StringConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.Save(Open_eVision.ESerializerPtr).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.FlipIfNegativeZ().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_FlipIfNegativeZ__Delegate Euresys_Open_eVision_Easy3D_E3DPlane_FlipIfNegativeZ_ { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.OrientNormal(Open_eVision.Easy3D.E3DPlaneNormalOrientation).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_OrientNormal__Euresys_Open_eVision_Easy3D_E3DPlaneNormalOrientation_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_OrientNormal__Euresys_Open_eVision_Easy3D_E3DPlaneNormalOrientation { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.AngleWithPlane(Open_eVision.Float32&amp;, Open_eVision.Easy3D.E3DPlane const&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_AngleWithPlane_Float32_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.IntersectionWithTwoPlanes(Open_eVision.Boolean, Open_eVision.Easy3D.E3DPlane const&amp;, Open_eVision.Easy3D.E3DPlane const&amp;, Open_eVision.Easy3D.E3DPoint&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_IntersectionWithTwoPlanes_Boolean_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Euresys_Open_eVision_Easy3D_E3DPointRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.GetTransformationTo(Open_eVision.Easy3D.E3DTransformMatrix&amp;, Open_eVision.Easy3D.E3DPlane const&amp;) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_GetTransformationTo_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_GetTransformationTo_Euresys_Open_eVision_Easy3D_E3DTransformMatrix_Euresys_Open_eVision_Easy3D_E3DPlaneConstRef_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.XPlane().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_XPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_XPlane_Euresys_Open_eVision_Easy3D_E3DPlane { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.YPlane().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_YPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_YPlane_Euresys_Open_eVision_Easy3D_E3DPlane { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.ZPlane().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_ZPlane_Euresys_Open_eVision_Easy3D_E3DPlane_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_ZPlane_Euresys_Open_eVision_Easy3D_E3DPlane { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.GetNormal() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_GetNormal_Euresys_Open_eVision_Easy3D_E3DPoint_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.SetNormal(Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_SetNormal__Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.GetSignedDistanceFromOrigin() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_GetSignedDistanceFromOrigin_Float32_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.E3DPlane.SetSignedDistanceFromOrigin(Open_eVision.Float32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPlane_SetSignedDistanceFromOrigin__Float32 { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.GetExternalObject(Open_eVision.ExternalObjectRef) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.SetExternalObject(Open_eVision.ExternalObject).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_SetExternalObject { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.GetConcreteTypeName() const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_GetConcreteTypeName { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.EPointCloud().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Delegate Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud_ { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.EPointCloud(Open_eVision.Easy3D.EPointCloud const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_CTor_EPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.~EPointCloud().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_DTor_Euresys_Open_eVision_Easy3D_EPointCloud_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_DTor_Euresys_Open_eVision_Easy3D_EPointCloud { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.Clear().
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_Clear__Delegate Euresys_Open_eVision_Easy3D_EPointCloud_Clear_ { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPoint(Open_eVision.Easy3D.E3DPoint const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPoint__Euresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPoints(std::vector&lt; Open_eVision::Easy3D::E3DPoint &gt; const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPoints__StdVectorEuresys_Open_eVision_Easy3D_E3DPointConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPointCloud(Open_eVision.Easy3D.EPointCloud const&amp;, Open_eVision.Boolean).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Boolean { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPointCloud(Open_eVision.Easy3D.EPointCloud const&amp;).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPointCloud__Euresys_Open_eVision_Easy3D_EPointCloudConstRef { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPointAndAttributesTo(Open_eVision.Easy3D.EPointCloud&amp;, Open_eVision.UnsignedInteger32, Open_eVision.Boolean) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Boolean_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.AddPointAndAttributesTo(Open_eVision.Easy3D.EPointCloud&amp;, Open_eVision.UnsignedInteger32) const.
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_AddPointAndAttributesTo__Euresys_Open_eVision_Easy3D_EPointCloudRef_NewUnsignedInteger32_Const { get; set; }

    /// <summary>
    /// The delegate for the managed proxy function of the unmanaged method Open_eVision.Easy3D.EPointCloud.RemovePoint(Open_eVision.UnsignedInteger32).
    /// </summary>
    internal static Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32_Delegate Euresys_Open_eVision_Easy3D_EPointCloud_RemovePoint__NewUnsignedInteger32 { get; set; }

  }
}
