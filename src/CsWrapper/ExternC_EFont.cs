/*
 * Declares delegate types for a native font. The constructors build a font from nothing, from
 * another font handle, or from a family name and point size with an optional style. Beyond that
 * there are a destructor, getters and setters for family, size and style, and a validity check.
 * Load, save and serialize entries round it out. Each delegate returns an nint, and results come
 * back through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    #nullable enable
    internal sealed partial class ExternC
    {
        internal delegate nint Euresys_Open_eVision_EFont_CTor_EFont__Delegate(out nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef_Delegate(out nint this_, nint other);
        
        /// <summary>
        /// The family name is an InternalString passed by reference and pointSize is an int. The
        /// next overload adds an EFontStyle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Delegate(out nint this_, ref InternalString fontFamily, int pointSize);
        
        internal delegate nint Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle_Delegate(out nint this_, ref InternalString fontFamily, int pointSize, Euresys.Open_eVision.EFontStyle style);
        
        internal delegate nint Euresys_Open_eVision_EFont_DTor_Euresys_Open_eVision_EFont_Delegate(nint this_);
        
        internal delegate nint Euresys_Open_eVision_EFont_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        
        internal delegate nint Euresys_Open_eVision_EFont_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        
        /// <summary>
        /// The family comes back as an InternalString struct, not a managed string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFont_GetFamily_String_Const_Delegate(nint this_, out InternalString returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const_Delegate(nint this_, out int returnValue_);
        
        internal delegate nint Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const_Delegate(nint this_, out Euresys.Open_eVision.EFontStyle returnValue_);
        
        /// <summary>
        /// U1 matches the one-byte native bool on the out result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFont_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        
        /// <summary>
        /// Load and Save each have two forms: one takes a serializer handle, the other takes a path
        /// as an InternalString. Serialize takes only the serializer handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        internal delegate nint Euresys_Open_eVision_EFont_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        internal delegate nint Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        internal delegate nint Euresys_Open_eVision_EFont_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
        
        internal delegate nint Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        
        internal delegate nint Euresys_Open_eVision_EFont_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        
        internal delegate nint Euresys_Open_eVision_EFont_SetFamily__StringConstRef_Delegate(nint this_, ref InternalString value);
        
        internal delegate nint Euresys_Open_eVision_EFont_SetSize__NewInteger32_Delegate(nint this_, int value);
        
        internal delegate nint Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle_Delegate(nint this_, Euresys.Open_eVision.EFontStyle value);
    }
    #nullable disable
}
