using System;
using Open_eVision_1_3;

namespace CsWrapper {
    internal  sealed partial class ExternC {
        /// <summary>
        /// Every entry in this class is a settable static delegate property that starts out null,
        /// so invoking one before it has been assigned throws a NullReferenceException. This one
        /// takes no object handle and writes the type name through returnValue rather than
        /// returning it, so the caller must supply storage that the native side can fill.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate(IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// Constructors return an IntPtr handle to a native ELocatorObject. Each handle must later
        /// be passed exactly once to the matching ELocatorObject destructor delegate, and never to
        /// the destructor of another type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate();
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_ {
            get;
            set;
        }


        /// <summary>
        /// The id string crosses as an IntPtr, not a managed string, so the caller must marshal it
        /// and keep that memory alive for the duration of the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate(float x, float y, IntPtr id);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef {
            get;
            set;
        }


        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate(float x, float y, float width, float height, IntPtr id);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// Copy construction yields a new handle with its own lifetime, and that handle needs its
        /// own destructor call, separate from the one for other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(IntPtr other);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef {
            get;
            set;
        }


        /// <summary>
        /// After this call the handle is dangling. Passing it to any other ELocatorObject delegate
        /// afterwards is undefined behaviour on the native side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject {
            get;
            set;
        }


        /// <summary>
        /// A bool return with no MarshalAs attribute is marshalled as a 4-byte Win32 BOOL, so the
        /// native side must return a full 32-bit value.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// The feature enum crosses as a plain int, so the managed and native enum values must stay
        /// numerically identical.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate(IntPtr obj, int feature);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature {
            get;
            set;
        }


        /// <summary>
        /// x, y, width and height are all set in one call. Changing the parameter order here would
        /// silently swap coordinates, because all four have the same float type.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate(IntPtr obj, float x, float y, float width, float height);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        /// <summary>
        /// The Draw overloads with an EDrawAdapterPtr differ only by how many trailing scale and
        /// offset floats they pass. Each shorter overload drops the last parameter, so the float
        /// order must stay scaleX, scaleY, offsetX, offsetY.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, float scaleX, float scaleY, float offsetX, float offsetY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, float scaleX, float scaleY, float offsetX);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, float scaleX, float scaleY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 {
            get;
            set;
        }


        /// <summary>
        /// This overload takes a single scale value instead of separate scaleX and scaleY values.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, float scale);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr obj, IntPtr drawAdapterPtr);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr {
            get;
            set;
        }


        /// <summary>
        /// drawLabel is declared as int while other booleans in this class use bool, so callers
        /// must pass 0 or 1 explicitly. The int must stay, because it changes the stack layout
        /// relative to a marshalled bool.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, int drawLabel, float scaleX, float scaleY, float offsetX, float offsetY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, int drawLabel, float scaleX, float scaleY, float offsetX);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, int drawLabel, float scaleX, float scaleY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Delegate(IntPtr obj, IntPtr drawAdapterPtr, int drawLabel, float scale);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Delegate(IntPtr obj, IntPtr drawAdapterPtr, int drawLabel);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean {
            get;
            set;
        }


        /// <summary>
        /// The DrawingContext overloads pass no drawing target, only the object handle and the
        /// optional scale and offset floats. They follow the same trailing-parameter pattern as the
        /// EDrawAdapterPtr overloads.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(IntPtr obj, float scaleX, float scaleY, float offsetX, float offsetY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(IntPtr obj, float scaleX, float scaleY, float offsetX);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate(IntPtr obj, float scaleX, float scaleY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate(IntPtr obj, float scale);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext {
            get;
            set;
        }


        /// <summary>
        /// drawLabel is an int here as well, with the same 0 or 1 convention as the adapter
        /// overloads.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate(IntPtr obj, int drawLabel, float scaleX, float scaleY, float offsetX, float offsetY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate(IntPtr obj, int drawLabel, float scaleX, float scaleY, float offsetX);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate(IntPtr obj, int drawLabel, float scaleX, float scaleY);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate(IntPtr obj, int drawLabel, float scale);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32 {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate(IntPtr obj, int drawLabel);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean {
            get;
            set;
        }


        /// <summary>
        /// The point is passed by value as the EPoint internal struct, so its layout must match the
        /// native EPoint field for field.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr obj, Open_eVision_1_3.EPoint.__Internal point);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const {
            get;
            set;
        }


        /// <summary>
        /// This overload takes the coordinates as two floats, which avoids marshalling a struct.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate(IntPtr obj, float x, float y);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const {
            get;
            set;
        }


        /// <summary>
        /// The label is written through returnValue rather than returned, so the caller owns the
        /// buffer and its conversion to a managed string.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate(IntPtr obj, IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const {
            get;
            set;
        }


        /// <summary>
        /// The label crosses as a marshalled string pointer, in the same way as the constructor's
        /// id parameter.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate(IntPtr obj, IntPtr label);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// Features are returned as a 32-bit int, while the HasFeature delegate takes a single
        /// feature as an int.
        /// </summary>
        internal delegate int Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const {
            get;
            set;
        }


        /// <summary>
        /// The region crosses as an IntPtr to a native ERectangleRegion, not as a struct copy.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef_Delegate(IntPtr obj, IntPtr value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32 {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32 {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32 {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32 {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32 {
            get;
            set;
        }


        internal delegate float Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate(IntPtr obj, float value);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32 {
            get;
            set;
        }


        /// <summary>
        /// GetObjectSize returns an int count, unlike the other float geometry accessors.
        /// </summary>
        internal delegate int Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// GetExternalObject and SetExternalObject take no object handle, so they act on a single
        /// static slot for the type rather than on an instance.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate();
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate(IntPtr o);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject {
            get;
            set;
        }


        /// <summary>
        /// This delegate uses the same out-buffer convention as the ELocatorObject type name.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate(IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// The EDatasetSplit constructors return handles that must be released by the EDatasetSplit
        /// destructor delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate();
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_ {
            get;
            set;
        }


        /// <summary>
        /// The dataset mapping is a pointer to a native std::vector of EDatasetType, not a managed
        /// array, so the caller must supply a vector built on the native side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate(IntPtr datasetMapping);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef {
            get;
            set;
        }


        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate(IntPtr other);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit {
            get;
            set;
        }


        /// <summary>
        /// split is the destination handle and obj is the source. Swapping the two arguments would
        /// overwrite the source.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate(IntPtr obj, IntPtr split);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate(IntPtr filename);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr serializer);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// Save on EDatasetSplit returns nothing, whereas the EClassificationDataset Save delegates
        /// return bool, so no success flag reaches the caller through this binding.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate(IntPtr obj, IntPtr filename);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr obj, IntPtr serializer);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// The dataset type crosses as an int, and the resulting index vector is written into the
        /// native std::vector that returnValue points to.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate(IntPtr obj, int type, IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType {
            get;
            set;
        }


        internal delegate int Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// This overload counts only the images of the given type, while the overload without a
        /// type counts all of them.
        /// </summary>
        internal delegate int Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate(IntPtr obj, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const {
            get;
            set;
        }


        /// <summary>
        /// The returned int is an EDatasetType value indexed by imageNum.
        /// </summary>
        internal delegate int Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate(IntPtr obj, int imageNum);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate(IntPtr obj, int imageNum, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate(IntPtr obj, int imageNum);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// locked is declared as bool and is therefore marshalled as a 4-byte BOOL, unlike the
        /// int-typed boolean flags used in Draw and Export.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate(IntPtr obj, int imageNum, bool locked);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean {
            get;
            set;
        }


        /// <summary>
        /// Here the first int is a dataset type value, not an image index, even though the delegate
        /// has the same signature shape as SetImageTypeLocked.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate(IntPtr obj, int type, bool locked);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const {
            get;
            set;
        }


        internal delegate int Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// The mapping is copied into the native vector that returnValue points to.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate(IntPtr obj, IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const {
            get;
            set;
        }


        /// <summary>
        /// These delegates use the same static external-object slot pattern as EDatasetSplit,
        /// applied to EClassificationDataset.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate();
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate(IntPtr o);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate(IntPtr returnValue);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// EClassificationDataset handles from either constructor must be released by the
        /// EClassificationDataset destructor delegate.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate();
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_ {
            get;
            set;
        }


        internal delegate IntPtr Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate(IntPtr other);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef_Delegate(IntPtr obj, IntPtr filename);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef {
            get;
            set;
        }


        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr obj, IntPtr serializer);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// The bool result reports the outcome of the save, and it is marshalled as a 4-byte BOOL.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef_Delegate(IntPtr obj, IntPtr filename);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr obj, IntPtr serializer);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// This delegate has the same signature as Save and differs only in the native entry point
        /// it calls.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef_Delegate(IntPtr obj, IntPtr filename);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// The file type enum and the quality value both cross as ints. The shorter Export
        /// overloads drop quality and then type from the end of the parameter list.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(IntPtr obj, IntPtr directory, int type, int quality);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr obj, IntPtr directory, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const_Delegate(IntPtr obj, IntPtr directory);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const {
            get;
            set;
        }


        /// <summary>
        /// onlyLabeled is an int, so callers pass 0 or 1. It sits between directory and type, so
        /// its position must not move.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(IntPtr obj, IntPtr directory, int onlyLabeled, int type, int quality);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr obj, IntPtr directory, int onlyLabeled, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const_Delegate(IntPtr obj, IntPtr directory, int onlyLabeled);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// width, height and pad come before the file type in this family of overloads. All of them
        /// are ints, so a misordered call still compiles but passes the wrong values.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad, int type, int quality);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// This is the fullest Export overload. The others drop parameters from the right, starting
        /// with quality.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad, int onlyLabeled, int type, int quality);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad, int onlyLabeled, int type);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        internal delegate bool Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate(IntPtr obj, IntPtr directory, int width, int height, int pad, int onlyLabeled);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// Clear acts on the given dataset handle. The handle remains owned by the caller and still
        /// has to be destroyed afterwards.
        /// </summary>
        internal delegate void Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate(IntPtr obj);
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear_ {
            get;
            set;
        }
    }
}
