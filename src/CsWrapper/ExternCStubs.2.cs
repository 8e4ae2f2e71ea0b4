/*
 * Holds one static, settable delegate-typed property per named operation of
 * EMertensMergerParameters, EHDRFusion, EImageBW32, EImageC48 and EImageEncoder, so the rest of
 * the wrapper reads a delegate from here and invokes it. Every property is auto-implemented with
 * no logic. It therefore starts as null and returns whatever delegate was last assigned. Because
 * the properties are static, one assignment is seen by every later reader in the application
 * domain. A property must be assigned before the delegate read from it is invoked. Otherwise the
 * call throws NullReferenceException.
 */
using Euresys.Open_eVision;

// The external C interface
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each delegate type is the property name with _Delegate appended. The name strings
        /// together the owning type, the member and the type names that follow it. That is why
        /// overloads such as the Fuse and Encode variants each get a separate property instead of
        /// colliding on one name.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const_Delegate Euresys_Open_eVision_EMertensMergerParameters_GetContrastWeight_Float32_Const {
            // The getter has no body, so it yields null until an assignment has run. Reading the
            // value into a local before the null test keeps a concurrent reassignment from
            // changing it between the test and the call.
            get;

            // The setter validates nothing. Assigning null is accepted and returns the property to
            // its unset state, and a second assignment silently replaces the first for every
            // reader.
            set;
        }
    
        /// <summary>
        /// Contrast, saturation and exposure weights each have an adjacent Get and Set property
        /// whose names both mention Float32. Only the getter names end in Const.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32_Delegate Euresys_Open_eVision_EMertensMergerParameters_SetContrastWeight__Float32 {
            get;

            set;
        }
    
        /// <summary>
        /// The saturation pair follows the same layout as the contrast pair. Its getter and setter
        /// are separate properties, so assigning one leaves the other null.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const_Delegate Euresys_Open_eVision_EMertensMergerParameters_GetSaturationWeight_Float32_Const {
            get;

            set;
        }
    
        /// <summary>
        /// While this setter property stays unassigned, nothing routes a saturation change
        /// anywhere. Invoking it fails rather than doing nothing.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32_Delegate Euresys_Open_eVision_EMertensMergerParameters_SetSaturationWeight__Float32 {
            get;

            set;
        }
    
        /// <summary>
        /// The exposure pair closes the weight properties. Being static, they hold one delegate for
        /// all EMertensMergerParameters instances, not one per instance.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const_Delegate Euresys_Open_eVision_EMertensMergerParameters_GetExposureWeight_Float32_Const {
            get;

            set;
        }
    
        /// <summary>
        /// As a static property, this keeps the assigned delegate, and any object it is bound to,
        /// reachable until it is reassigned or the application domain unloads.
        /// </summary>
        internal static Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32_Delegate Euresys_Open_eVision_EMertensMergerParameters_SetExposureWeight__Float32 {
            get;

            set;
        }
    
        /// <summary>
        /// The EHDRFusion group opens, like the EImageBW32, EImageC48 and EImageEncoder groups
        /// below, with GetExternalObject, SetExternalObject and GetConcreteTypeName before its
        /// constructors.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetExternalObject_Delegate Euresys_Open_eVision_EHDRFusion_GetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// The get and set properties for the external object are independent. Having one assigned
        /// says nothing about whether the other is.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetExternalObject_Delegate Euresys_Open_eVision_EHDRFusion_SetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// The concrete type name getter comes after the external object pair in each of the four
        /// groups that share this opening sequence.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetConcreteTypeName_Delegate Euresys_Open_eVision_EHDRFusion_GetConcreteTypeName {
            get;

            set;
        }
    
        /// <summary>
        /// Three EHDRFusion constructor properties differ only in the types named after
        /// CTor_EHDRFusion_. This one takes an EMergerParameters and an EToneMapperParameters, the
        /// next takes nothing, and the third takes another EHDRFusion.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EMergerParametersConstRef_Euresys_Open_eVision_EToneMapperParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The no-argument constructor form ends in a bare trailing underscore, which is what
        /// separates its name from the two forms with parameters.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Delegate Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion_ {
            get;

            set;
        }
    
        /// <summary>
        /// This constructor takes an EHDRFusionConstRef, so it builds one fusion object from an
        /// existing one.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef_Delegate Euresys_Open_eVision_EHDRFusion_CTor_EHDRFusion__Euresys_Open_eVision_EHDRFusionConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// Each group has exactly one destructor property, and it is declared separately from the
        /// constructor properties. Nothing here ties a construction to a matching destruction.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_DTor_Euresys_Open_eVision_EHDRFusion_Delegate Euresys_Open_eVision_EHDRFusion_DTor_Euresys_Open_eVision_EHDRFusion {
            get;

            set;
        }
    
        /// <summary>
        /// Four Fuse properties cover two pixel types, C24 and BW8, each with and without a
        /// trailing StdVector of Float32. Every name shows a vector of const source images and a
        /// single non-const destination image.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_StdVectorFloat32ConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the C24 Fuse form without the Float32 vector. It has a different delegate type
        /// from the form above, so a delegate built for one cannot be assigned to the other.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref_Delegate Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageC24ConstRef_Euresys_Open_eVision_EImageC24Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is the BW8 counterpart of the first Fuse form. The source vector and the
        /// destination hold EImageBW8 instead of EImageC24, and the Float32 vector is still passed
        /// last.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef_Delegate Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_StdVectorFloat32ConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the BW8 Fuse form without the Float32 vector, the last of the four Fuse
        /// combinations.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Delegate Euresys_Open_eVision_EHDRFusion_Fuse__StdVectorEuresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref {
            get;

            set;
        }
    
        /// <summary>
        /// Save and Load each come in a StringConstRef form and an ESerializerPtr form. The four
        /// properties are independent, so assigning the string Save does not provide the serializer
        /// Save.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Save__StringConstRef_Delegate Euresys_Open_eVision_EHDRFusion_Save__StringConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This Save variant takes an ESerializerPtr instead of a string. It is a separate slot
        /// that stays null unless it is assigned itself.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EHDRFusion_Save__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// Load mirrors Save with the same two argument forms. Here Save comes first in the
        /// EHDRFusion group, while in the EImageEncoder group Load comes first.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Load__StringConstRef_Delegate Euresys_Open_eVision_EHDRFusion_Load__StringConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The serializer form of Load completes the four persistence properties for EHDRFusion.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EHDRFusion_Load__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// Reinhard, Mantiuk, Drago and Linear tone mapper parameters each get a Get and Set pair.
        /// Each getter name carries the parameter type plus Const, and each setter name carries the
        /// ConstRef of that same type.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetReinhardToneMapperParameters_Euresys_Open_eVision_EReinhardToneMapperParameters_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The Reinhard setter is a separate property from its getter above. Replacing one leaves
        /// the other untouched.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_SetReinhardToneMapperParameters__Euresys_Open_eVision_EReinhardToneMapperParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The Mantiuk pair follows the Reinhard layout exactly, with EMantiukToneMapperParameters
        /// in both names.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetMantiukToneMapperParameters_Euresys_Open_eVision_EMantiukToneMapperParameters_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The Mantiuk setter takes EMantiukToneMapperParametersConstRef, the same parameter type
        /// that its getter's name shows.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_SetMantiukToneMapperParameters__Euresys_Open_eVision_EMantiukToneMapperParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The Drago pair repeats the same Get and Set layout with EDragoToneMapperParameters.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetDragoToneMapperParameters_Euresys_Open_eVision_EDragoToneMapperParameters_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The Drago setter takes EDragoToneMapperParametersConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_SetDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The Linear pair is the last of the four tone mapper parameter pairs.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetLinearToneMapperParameters_Euresys_Open_eVision_ELinearToneMapperParameters_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The Linear setter takes ELinearToneMapperParametersConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_SetLinearToneMapperParameters__Euresys_Open_eVision_ELinearToneMapperParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The Mertens merger parameters get one more Get and Set pair on EHDRFusion, besides the
        /// Float32 weight properties kept on EMertensMergerParameters itself.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetMertensMergerParameters_Euresys_Open_eVision_EMertensMergerParameters_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The Mertens setter takes EMertensMergerParametersConstRef, matching the type in its
        /// getter's name.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef_Delegate Euresys_Open_eVision_EHDRFusion_SetMertensMergerParameters__Euresys_Open_eVision_EMertensMergerParametersConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// The EToneMapperType and EMergerType selectors have their own Get and Set pairs, separate
        /// from the parameter-object pairs above.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The tone mapper type setter takes an EToneMapperType by value, with no Ref in the name,
        /// unlike the parameter-object setters.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType_Delegate Euresys_Open_eVision_EHDRFusion_SetToneMapperType__Euresys_Open_eVision_EToneMapperType {
            get;

            set;
        }
    
        /// <summary>
        /// The merger type getter ends in Const like the other getters in this group.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const_Delegate Euresys_Open_eVision_EHDRFusion_GetMergerType_Euresys_Open_eVision_EMergerType_Const {
            get;

            set;
        }
    
        /// <summary>
        /// This is the last EHDRFusion property. The EImageBW32 group follows it.
        /// </summary>
        internal static Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType_Delegate Euresys_Open_eVision_EHDRFusion_SetMergerType__Euresys_Open_eVision_EMergerType {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageBW32 group has the same external object and type name opening, then four
        /// constructors, a destructor, Serialize and two InitializeFromUnalignedBuffer forms.
        /// EImageC48 repeats that layout.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_GetExternalObject_Delegate Euresys_Open_eVision_EImageBW32_GetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageBW32 external object setter. It is independent of the EHDRFusion one
        /// above despite the matching member name.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_SetExternalObject_Delegate Euresys_Open_eVision_EImageBW32_SetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageBW32 concrete type name getter is a separate slot from the same-named getters
        /// of the other groups.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageBW32_GetConcreteTypeName {
            get;

            set;
        }
    
        /// <summary>
        /// Four EImageBW32 constructor forms take no arguments, two NewInteger32 values, those two
        /// plus an EBW32 value, or another EImageBW32.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32_ {
            get;

            set;
        }
    
        /// <summary>
        /// The two-NewInteger32 constructor form has no pixel value argument. That absence is what
        /// separates its name from the next one.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32 {
            get;

            set;
        }
    
        /// <summary>
        /// This form is the two-NewInteger32 constructor with an EBW32 value added after the
        /// integers.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32_Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32 {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageBW32ConstRef constructor builds one image from an existing one.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef_Delegate Euresys_Open_eVision_EImageBW32_CTor_EImageBW32__Euresys_Open_eVision_EImageBW32ConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the single EImageBW32 destructor property, unrelated to which constructor form
        /// was used.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32_Delegate Euresys_Open_eVision_EImageBW32_DTor_Euresys_Open_eVision_EImageBW32 {
            get;

            set;
        }
    
        /// <summary>
        /// EImageBW32 has only a Serialize property taking an ESerializerPtr, with no separate Save
        /// or Load here.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageBW32_Serialize__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// The two InitializeFromUnalignedBuffer forms differ only by a trailing Integer32 after
        /// the VoidPtr. Their delegate types differ, so neither property accepts a delegate built
        /// for the other.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 {
            get;

            set;
        }
    
        /// <summary>
        /// This is the shorter form, with two Integer32 values and a VoidPtr. It stays null even
        /// when the four-argument form is set.
        /// </summary>
        internal static Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageBW32_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageC48 group mirrors EImageBW32 member for member, with EC48 in the place of
        /// EBW32.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_GetExternalObject_Delegate Euresys_Open_eVision_EImageC48_GetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageC48 external object setter is a separate static slot from every other
        /// SetExternalObject property.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_SetExternalObject_Delegate Euresys_Open_eVision_EImageC48_SetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageC48 concrete type name getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageC48_GetConcreteTypeName {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageC48 no-argument constructor starts the same four-way constructor set as
        /// EImageBW32.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_CTor_EImageC48__Delegate Euresys_Open_eVision_EImageC48_CTor_EImageC48_ {
            get;

            set;
        }
    
        /// <summary>
        /// This EImageC48 constructor takes two NewInteger32 values and no pixel value.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32 {
            get;

            set;
        }
    
        /// <summary>
        /// This EImageC48 constructor takes two NewInteger32 values followed by an EC48 value.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48_Delegate Euresys_Open_eVision_EImageC48_CTor_EImageC48__NewInteger32_NewInteger32_Euresys_Open_eVision_EC48 {
            get;

            set;
        }
    
        /// <summary>
        /// This EImageC48 constructor takes another EImageC48 by const reference.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef_Delegate Euresys_Open_eVision_EImageC48_CTor_EImageC48__Euresys_Open_eVision_EImageC48ConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageC48 destructor property.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_DTor_Euresys_Open_eVision_EImageC48_Delegate Euresys_Open_eVision_EImageC48_DTor_Euresys_Open_eVision_EImageC48 {
            get;

            set;
        }
    
        /// <summary>
        /// EImageC48 has only an ESerializerPtr Serialize, like EImageBW32.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageC48_Serialize__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// This InitializeFromUnalignedBuffer form has the trailing Integer32, matching the
        /// EImageBW32 four-argument form.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 {
            get;

            set;
        }
    
        /// <summary>
        /// This InitializeFromUnalignedBuffer form has no trailing Integer32.
        /// </summary>
        internal static Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate Euresys_Open_eVision_EImageC48_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr {
            get;

            set;
        }
    
        /// <summary>
        /// The EImageEncoder group adds CopyTo, continuous mode control, fifteen Encode overloads,
        /// segmentation settings, seven segmenter getters and connexity to the usual lifecycle
        /// properties.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetExternalObject_Delegate Euresys_Open_eVision_EImageEncoder_GetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageEncoder external object setter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_SetExternalObject_Delegate Euresys_Open_eVision_EImageEncoder_SetExternalObject {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageEncoder concrete type name getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetConcreteTypeName_Delegate Euresys_Open_eVision_EImageEncoder_GetConcreteTypeName {
            get;

            set;
        }
    
        /// <summary>
        /// EImageEncoder has only two constructor forms, with no arguments or from another
        /// EImageEncoder.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Delegate Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder_ {
            get;

            set;
        }
    
        /// <summary>
        /// The copy-style constructor takes EImageEncoderConstRef.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVision_EImageEncoderConstRef_Delegate Euresys_Open_eVision_EImageEncoder_CTor_EImageEncoder__Euresys_Open_eVision_EImageEncoderConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the EImageEncoder destructor property.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder_Delegate Euresys_Open_eVision_EImageEncoder_DTor_Euresys_Open_eVision_EImageEncoder {
            get;

            set;
        }
    
        /// <summary>
        /// CopyTo takes a non-const EImageEncoderRef and is marked Const, so the name shows the
        /// source object unchanged and the argument as the one written.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImageEncoderRef_Const_Delegate Euresys_Open_eVision_EImageEncoder_CopyTo__Euresys_Open_eVision_EImageEncoderRef_Const {
            get;

            set;
        }
    
        /// <summary>
        /// EImageEncoder has Serialize as well as Load and Save, unlike the image groups above,
        /// which have only Serialize.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageEncoder_Serialize__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// Load comes before Save in this group, the reverse of the EHDRFusion order. Each takes
        /// either a StringConstRef or an ESerializerPtr.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Load__StringConstRef_Delegate Euresys_Open_eVision_EImageEncoder_Load__StringConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the serializer form of Load.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageEncoder_Load__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// This is the string form of Save.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Save__StringConstRef_Delegate Euresys_Open_eVision_EImageEncoder_Save__StringConstRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the serializer form of Save.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EImageEncoder_Save__Euresys_Open_eVision_ESerializerPtr {
            get;

            set;
        }
    
        /// <summary>
        /// ResetContinuousMode takes no arguments, while FlushContinuousMode takes an
        /// ECodedImage2Ref. Only the flush form names an output object.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_ResetContinuousMode__Delegate Euresys_Open_eVision_EImageEncoder_ResetContinuousMode_ {
            get;

            set;
        }
    
        /// <summary>
        /// The flush property writes into the ECodedImage2Ref it is given, the same output type
        /// that every Encode form below takes last.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_FlushContinuousMode__Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// Encode crosses three source ROI types, BW8, BW16 and C24, with five extras: none, a BW8
        /// ROI, an ERegion, an EFrame, or an ERegion plus an EFrame. That gives fifteen properties
        /// in this file, each ending in ECodedImage2Ref.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is the BW16 source with no extra argument.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is the C24 source with no extra argument, the last of the three plain forms.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// The next three forms insert an EROIBW8ConstRef after the source. The second ROI is BW8
        /// in all three, even when the source is BW16 or C24.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a BW16 source followed by a BW8 ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a C24 source followed by a BW8 ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// The next three forms take an ERegionConstRef in place of the BW8 ROI.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a BW16 source with an ERegion.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a C24 source with an ERegion.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// The next three forms take an EFrameConstRef instead.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a BW16 source with an EFrame.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a C24 source with an EFrame.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// The final three forms take both an ERegion and an EFrame, in that order, before the
        /// output.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a BW16 source with an ERegion and an EFrame.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// This is a C24 source with an ERegion and an EFrame, the last Encode property.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_EImageEncoder_Encode__Euresys_Open_eVision_EROIC24ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ECodedImage2Ref {
            get;

            set;
        }
    
        /// <summary>
        /// The segmentation method pair uses the ESegmentationMethod enum by value.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetSegmentationMethod_Euresys_Open_eVision_ESegmentationMethod_Const {
            get;

            set;
        }
    
        /// <summary>
        /// The segmentation method setter is its own slot, unaffected by assigning any of the
        /// segmenter getters below.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod_Delegate Euresys_Open_eVision_EImageEncoder_SetSegmentationMethod__Euresys_Open_eVision_ESegmentationMethod {
            get;

            set;
        }
    
        /// <summary>
        /// Seven segmenter getters follow: color range, color single threshold, grayscale double
        /// and single threshold, image range, labeled image and reference image. Their names end in
        /// a Segmenters type Ref with no Const, unlike the other getters here.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetColorRangeThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorRangeThresholdSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the color single threshold segmenter getter, returning a Ref type.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetColorSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EColorSingleThresholdSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the grayscale double threshold segmenter getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetGrayscaleDoubleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleDoubleThresholdSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the grayscale single threshold segmenter getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetGrayscaleSingleThresholdSegmenter_Euresys_Open_eVision_Segmenters_EGrayscaleSingleThresholdSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the image range segmenter getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetImageRangeSegmenter_Euresys_Open_eVision_Segmenters_EImageRangeSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the labeled image segmenter getter.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetLabeledImageSegmenter_Euresys_Open_eVision_Segmenters_ELabeledImageSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// This is the reference image segmenter getter, the last of the seven.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef_Delegate Euresys_Open_eVision_EImageEncoder_GetReferenceImageSegmenter_Euresys_Open_eVision_Segmenters_EReferenceImageSegmenterRef {
            get;

            set;
        }
    
        /// <summary>
        /// The connexity pair uses the EEncodingConnexity enum, and its getter is marked Const.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const_Delegate Euresys_Open_eVision_EImageEncoder_GetEncodingConnexity_Euresys_Open_eVision_EEncodingConnexity_Const {
            get;

            set;
        }
    
        /// <summary>
        /// This connexity setter is the last property in the class. Like every other one, it stays
        /// null until it is assigned.
        /// </summary>
        internal static Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity_Delegate Euresys_Open_eVision_EImageEncoder_SetEncodingConnexity__Euresys_Open_eVision_EEncodingConnexity {
            get;

            set;
        }
    }
}
