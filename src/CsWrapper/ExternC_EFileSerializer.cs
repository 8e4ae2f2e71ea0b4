/*
 * Declares delegate types for a native file serializer. There are two constructors that take a
 * mode and a file path, one of which also takes a file writer mode. The rest are Close, a
 * destructor, and getters for the closed state, the mode and the writing flag. Each delegate
 * returns an nint and passes read values through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The path goes as an InternalString by reference. The created handle comes back through
        /// this_, and the caller passes it to the other delegates and finally to the destructor.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Delegate(out nint this_, Euresys.Open_eVision.ESerializerMode mode, ref InternalString filePath);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_CTor_EFileSerializer__Euresys_Open_eVision_ESerializerMode_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate(out nint this_, Euresys.Open_eVision.ESerializerMode mode, ref InternalString filePath, Euresys.Open_eVision.ESerializerFileWriterMode fileWriterMode);
        
        /// <summary>
        /// Close is a separate entry from the destructor, and GetClosed reports the closed state
        /// afterwards.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFileSerializer_Close__Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_DTor_Euresys_Open_eVision_EFileSerializer_Delegate(nint this_);
        
        /// <summary>
        /// U1 marshals the result as one byte, matching a one-byte native bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFileSerializer_GetClosed_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const_Delegate(nint this_, out Euresys.Open_eVision.ESerializerMode returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_GetWriting_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFileSerializer_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
    }
    #nullable disable
}
