/*
 * Defines a three-float point whose construction, comparison, distance queries and persistence are
 * all forwarded to native functions through ExternC. Each wrapper follows the same path: log
 * before the call, pass the struct itself by ref or out along with converted arguments, log after,
 * then give the returned message pointer to EException.CheckThrowFromIntPtr so native errors
 * surface as managed exceptions. Arguments that need conversion, such as file names, are wrapped
 * and registered with a DranelorDeleter whose using block outlasts the native call.
 */
namespace Euresys.Open_eVision.Easy3D
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using CsWrapper;

    /// <summary>
    /// Sequential layout keeps X, Y and Z in declaration order so the struct can be passed by ref
    /// or out straight to native code; adding, removing or reordering fields changes the memory the
    /// native side reads and writes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct E3DPoint{
        public float X;
        public float Y;
        public float Z;
        /// <summary>
        /// The fields are not assigned here; x, y and z reach X, Y and Z only through the native
        /// call, which receives the struct as out this.
        /// </summary>
        public  E3DPoint (float x, float y, float z){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32");
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32(out this, x, y, z);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32");
        // CheckThrowFromIntPtr turns the returned message pointer into an exception when the
        // native side reported one, and the catch rethrows it so construction fails for the
        // caller.
        try
        {
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
        }
        catch (Exception ex)
        {
        GC.SuppressFinalize(this);
        throw ex;
        }
        }

        }
            /// <summary>
            /// Equality is decided by the native function, not by comparing fields here; both
            /// operands are parameter copies passed by ref, so the caller's values cannot be
            /// altered by the call.
            /// </summary>
            public static bool operator == ( E3DPoint extraArgument, E3DPoint point){
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst");
        bool result;
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst(ref extraArgument, out result, ref point);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 
        return result;

        }
            /// <summary>
            /// Inequality makes its own native call instead of negating ==, so the two operators
            /// agree only as far as the two native functions do.
            /// </summary>
            public static bool operator != ( E3DPoint extraArgument, E3DPoint point){
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst");
        bool result;
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst(ref extraArgument, out result, ref point);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 
        return result;

        }
            /// <summary>
            /// ref this hands the instance to native code without a separate copy, and the result
            /// comes back through the out parameter; nothing is registered with rb in this method.
            /// </summary>
            public float SquareDistanceTo (E3DPoint point){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        float result;
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const(ref this, out result, ref point);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 
        return result;

        }
        }
            /// <summary>
            /// Uses a separate native function from SquareDistanceTo, so no square root is taken in
            /// managed code.
            /// </summary>
            public float DistanceTo (E3DPoint point){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        float result;
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const(ref this, out result, ref point);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_DistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 
        return result;

        }
        }
            /// <summary>
            /// from and to are this method's own copies passed by ref, so the caller's segment end
            /// points keep their values whatever the native side does with them.
            /// </summary>
            public float DistanceToSegment (E3DPoint from, E3DPoint to){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        float result;
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const(ref this, out result, ref from, ref to);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_DistanceToSegment_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 
        return result;

        }
        }
            public void Save ( string fileName){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        // A null file name is rejected before any string conversion or native call takes place.
        if(object.Equals(fileName, null))
        {
        throw new ArgumentException("Invalid argument \'fileName\', null is not allowed.");
        }
        // The converted string is registered with rb so it is handed over when the using block
        // ends, which comes after the native call has finished with it.
        InternalString mfileName;
       mfileName = new InternalString( fileName );
       rb.AddForDeletion(mfileName);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Save__StringConstRef");
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Save__StringConstRef(ref this, ref mfileName);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 

        }

        }
            public void Save ( ESerializer serializer ){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        IntPtr mserializer;
        // A null serializer is not rejected here; it is passed on as IntPtr.Zero, and otherwise
        // the serializer's InternalValue handle is passed.
        if (object.ReferenceEquals (serializer, null))
        {
         mserializer = IntPtr.Zero;
        }
        else
        { 
         mserializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Save__Euresys_Open_eVision_ESerializerPtr(ref this, mserializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 

        }

        }
            /// <summary>
            /// Mirrors Save(string), but the native call can overwrite X, Y and Z through ref this;
            /// on a struct that updates only the variable Load is called on, so calling it on a
            /// copy, such as a value returned by a property, leaves the original unchanged.
            /// </summary>
            public void Load ( string fileName){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        if(object.Equals(fileName, null))
        {
        throw new ArgumentException("Invalid argument \'fileName\', null is not allowed.");
        }
        InternalString mfileName;
       mfileName = new InternalString( fileName );
       rb.AddForDeletion(mfileName);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Load__StringConstRef");
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Load__StringConstRef(ref this, ref mfileName);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 

        }

        }
            /// <summary>
            /// Null handling matches Save(ESerializer): a null serializer becomes IntPtr.Zero
            /// instead of raising ArgumentException.
            /// </summary>
            public void Load ( ESerializer serializer ){
        using (DranelorDeleter rb = new DranelorDeleter())
        {
        IntPtr mserializer;
        if (object.ReferenceEquals (serializer, null))
        {
         mserializer = IntPtr.Zero;
        }
        else
        { 
         mserializer = serializer.InternalValue;
        }
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_E3DPoint_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr nativeExceptionMsg = ExternC.Euresys_Open_eVision_Easy3D_E3DPoint_Load__Euresys_Open_eVision_ESerializerPtr(ref this, mserializer);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_E3DPoint_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(nativeExceptionMsg);
 

        }

        }
    }
}
