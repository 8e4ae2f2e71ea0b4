/*
 * Holds one delegate per member of several native imaging classes: a color lookup, a color vector,
 * merger and tone-mapper parameter sets, a drawable extent, a font and a draw adapter. Each
 * property starts out null and holds only what some code assigns to it. A property must be set
 * before its delegate is invoked, or the call throws NullReferenceException. Each property name
 * encodes the native class, the member, the result type where there is one, the parameter types
 * and a trailing Const for const members, which keeps every overload distinct because C# cannot
 * overload properties. The state is static and has no locking, so one assignment replaces the
 * delegate for every caller in the process.
 */
using System;
namespace CsWrapper {
    internal sealed partial class ExternC {
        // Wrapped function : Euresys::Open_eVision::EColorLookup::ConvertFromRgb(Euresys::Open_eVision::EColorSystem)
        internal static Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem {
            // The only argument is a color system value. No result type is encoded in the name, so
            // the delegate type alone decides what the caller gets back.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::Calibrate(Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single,Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single,Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single)
        internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32 {
            // This overload takes three groups, each an EC24 value followed by three floats, in
            // that order. The name repeats the group pattern three times, which is what separates
            // it from the one-group and four-group forms beside it.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::Calibrate(Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single,Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single,Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single,Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single)
        internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32 {
            // This overload takes four groups of the same EC24-plus-three-floats shape, sixteen
            // arguments in all. The floats all share one type, so a group passed in the wrong
            // position still compiles and silently shifts every later value.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::Calibrate(Euresys::Open_eVision::EC24,System::Single,System::Single,System::Single)
        internal static Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32 {
            // This is the one-group form: a single EC24 value and three floats. It is the shortest
            // of the three Calibrate overloads, which differ only in how many groups they take.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::Transform(Euresys::Open_eVision::EC24,Euresys::Open_eVision::EC24Ref)const
        internal static Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const_Delegate Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const {
            // The first color goes in by value and the second by reference, so a transformed color
            // can be written back through the second argument. Const marks a native const member,
            // which leaves the lookup's own state unchanged.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::Transform(Euresys::Open_eVision::EROIC24ConstPtr,Euresys::Open_eVision::EROIC24Ptr)const
        internal static Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const {
            // This is the image-region form of the same transform. The source is a const pointer
            // and the destination a mutable one, so the source region cannot be altered through
            // this call. Like the single-color form, it does not modify the lookup.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::GetInterpolation()const
        internal static Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const_Delegate Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const {
            // The name marks a Boolean result. This reader pairs with the setter below, and
            // because the member is const, reading it does not disturb the lookup.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::SetInterpolation(System::Boolean)
        internal static Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean_Delegate Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean {
            // Takes a Boolean and has no result type in its name. It writes the flag that the
            // getter above reads back.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::GetIndexBits()const
        internal static Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const {
            // The name marks an unsigned 32-bit result. Storing it in a C# int needs an explicit
            // cast, and in an unchecked context any value above 2147483647 wraps to a negative
            // number.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::SetIndexBits(System::UInt32)
        internal static Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32 {
            // The parameter is UInt32, so passing a C# int needs a cast. An unchecked cast of -1
            // silently becomes 4294967295 rather than failing here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::GetColorSystemIn()const
        internal static Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const_Delegate Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const {
            // Reads the input color system as a const member. There is no setter for it in this
            // class; ConvertFromRgb is the member here that takes a color system value.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorLookup::GetColorSystemOut()const
        internal static Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const_Delegate Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const {
            // The output counterpart of the reader above. It returns the same enum type and is
            // likewise const.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::GetExternalObject()
        internal static Euresys_Open_eVision_EColorVector_GetExternalObject_Delegate Euresys_Open_eVision_EColorVector_GetExternalObject {
            // Every wrapped class in this class has its own GetExternalObject, SetExternalObject
            // and GetConcreteTypeName properties. Each has a delegate type named after its class,
            // and C# does not convert between delegate types with different names, so one class's
            // delegate cannot be stored in another's property.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EColorVector_SetExternalObject_Delegate Euresys_Open_eVision_EColorVector_SetExternalObject {
            // Takes a CsCallback argument, as the wrapped signature shows. It pairs with the
            // getter above for the same class.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EColorVector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EColorVector_GetConcreteTypeName {
            // The wrapped signature lists no parameters. It is the vector's member of the
            // per-class trio described above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::(Constructor)EColorVector()
        internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector_ {
            // This is the parameterless constructor. The three constructor properties that follow
            // differ only in their arguments, and the destructor property below is the member that
            // ends a constructed object's native lifetime.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::(Constructor)EColorVector(System::UInt32)
        internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32 {
            // This constructor takes one unsigned 32-bit argument. A C# int passed here needs a
            // cast, with the same wrap of negative values to large ones that applies to any uint
            // parameter in this class.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::(Constructor)EColorVector(Euresys::Open_eVision::EColorVectorConstRef)
        internal static Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef_Delegate Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef {
            // This is the copy constructor, taking a const reference, so the source vector is read
            // and not modified. The copy is a separate native object and is destroyed separately
            // from its source.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::(Destructor)~EColorVector()
        internal static Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector_Delegate Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector {
            // This destructor ends the native vector's lifetime. A handle must not be passed to
            // any other EColorVector delegate after this has run on it.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::IndexOperator_Getter(System::UInt32)const
        internal static Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32 {
            // Index reads through this accessor take UInt32, while GetElement below takes Int32.
            // For example, an int index of -1 cast unchecked to uint becomes 4294967295 here,
            // whereas GetElement receives -1 as it is.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::IndexOperator_Setter(System::UInt32,Euresys::Open_eVision::EColor)
        internal static Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor {
            // The write side of the index operator. It uses the same unsigned index as the getter
            // above and takes the color to store.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::AddElement(Euresys::Open_eVision::EColor)
        internal static Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor {
            // Takes one EColor and has no result type in its name. It is the only member shown
            // here that adds an element rather than replacing one at an index.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::GetElement(System::Int32)const
        internal static Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const_Delegate Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const {
            // Uses a signed Int32 index, unlike the index-operator pair. It is const, so reading
            // an element leaves the vector unchanged.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::SetElement(System::Int32,Euresys::Open_eVision::EColor)
        internal static Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor_Delegate Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor {
            // The signed-index counterpart of the index-operator setter. It takes an Int32
            // position followed by the color to store.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EColorVector::GetRawDataPtr()const
        internal static Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const {
            // Returns an untyped native address (VoidPtr). C# code reading through it must supply
            // the element layout itself, since nothing in the type describes what lies there.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::GetExternalObject()
        internal static Euresys_Open_eVision_EMergerParameters_GetExternalObject_Delegate Euresys_Open_eVision_EMergerParameters_GetExternalObject {
            // The merger-parameter class has the same per-class GetExternalObject,
            // SetExternalObject and GetConcreteTypeName trio as the other wrapped classes, each
            // with its own delegate type.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EMergerParameters_SetExternalObject_Delegate Euresys_Open_eVision_EMergerParameters_SetExternalObject {
            // Takes a CsCallback, matching the setter pattern used by each class in this class.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EMergerParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EMergerParameters_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::(Constructor)EMergerParameters(Euresys::Open_eVision::EMergerParametersConstRef)
        internal static Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef_Delegate Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Euresys_Open_eVision_EMergerParametersConstRef {
            // This copy constructor comes before the default constructor in this class. Both
            // constructors yield separate native objects, and each one is ended by the destructor
            // below.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::(Constructor)EMergerParameters()
        internal static Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters__Delegate Euresys_Open_eVision_EMergerParameters_CTor_EMergerParameters_ {
            // This is the parameterless constructor for the merger parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::(Destructor)~EMergerParameters()
        internal static Euresys_Open_eVision_EMergerParameters_DTor_Euresys_Open_eVision_EMergerParameters_Delegate Euresys_Open_eVision_EMergerParameters_DTor_Euresys_Open_eVision_EMergerParameters {
            // Ends a merger-parameter object's native lifetime. It should be called once for each
            // object created by either constructor above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EMergerParameters::GetMergerType()const
        internal static Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const_Delegate Euresys_Open_eVision_EMergerParameters_GetMergerType_Euresys_Open_eVision_EMergerType_Const {
            // Returns an EMergerType value from a const member, so querying the type does not
            // change the parameters. This class has no setter for the merger type.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::GetExternalObject()
        internal static Euresys_Open_eVision_EDebevecMergerParameters_GetExternalObject_Delegate Euresys_Open_eVision_EDebevecMergerParameters_GetExternalObject {
            // The Debevec merger parameters get their own copy of the per-class trio. Their
            // delegate types are distinct from those of EMergerParameters even where the wrapped
            // members have the same names.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject_Delegate Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject {
            // Takes a CsCallback, like each SetExternalObject here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EDebevecMergerParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EDebevecMergerParameters_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::(Constructor)EDebevecMergerParameters(Euresys::Open_eVision::EDebevecMergerParametersConstRef)
        internal static Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef_Delegate Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef {
            // This copy constructor reads its source through a const reference. It has a
            // class-specific delegate type, so an EMergerParameters constructor delegate cannot be
            // assigned here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::(Constructor)EDebevecMergerParameters()
        internal static Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Delegate Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters_ {
            // This is the parameterless constructor for the Debevec parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDebevecMergerParameters::(Destructor)~EDebevecMergerParameters()
        internal static Euresys_Open_eVision_EDebevecMergerParameters_DTor_Euresys_Open_eVision_EDebevecMergerParameters_Delegate Euresys_Open_eVision_EDebevecMergerParameters_DTor_Euresys_Open_eVision_EDebevecMergerParameters {
            // Ends a Debevec parameter object's native lifetime. Objects from either constructor
            // above are paired with this destructor.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::GetExternalObject()
        internal static Euresys_Open_eVision_EToneMapperParameters_GetExternalObject_Delegate Euresys_Open_eVision_EToneMapperParameters_GetExternalObject {
            // The tone-mapper parameter class repeats the per-class trio with its own delegate
            // types.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EToneMapperParameters_SetExternalObject_Delegate Euresys_Open_eVision_EToneMapperParameters_SetExternalObject {
            // Takes a CsCallback.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EToneMapperParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EToneMapperParameters_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::(Constructor)EToneMapperParameters(Euresys::Open_eVision::EToneMapperParametersConstRef)
        internal static Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef {
            // This copy constructor reads its source through a const reference and leaves it
            // unchanged.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::(Constructor)EToneMapperParameters()
        internal static Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Delegate Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters_ {
            // This is the parameterless constructor for the tone-mapper parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::(Destructor)~EToneMapperParameters()
        internal static Euresys_Open_eVision_EToneMapperParameters_DTor_Euresys_Open_eVision_EToneMapperParameters_Delegate Euresys_Open_eVision_EToneMapperParameters_DTor_Euresys_Open_eVision_EToneMapperParameters {
            // Ends the native lifetime of a tone-mapper parameter object made by either
            // constructor above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::GetGamma()const
        internal static Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const_Delegate Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const {
            // The name marks a Float32 result, and the member is const. It pairs with SetGamma
            // below.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::SetGamma(System::Single)
        internal static Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32_Delegate Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32 {
            // Takes a single float. Because float admits NaN and infinities, any range check has
            // to happen inside the wrapped member, as nothing here restricts the value.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EToneMapperParameters::GetToneMapperType()const
        internal static Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const_Delegate Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const {
            // Returns an EToneMapperType from a const member. As with the merger type, this class
            // has no setter for it.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::GetExternalObject()
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_GetExternalObject_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_GetExternalObject {
            // The Drago tone-mapper parameters get their own per-class trio, separate from the
            // general tone-mapper parameter delegates above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject {
            // Takes a CsCallback.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_GetConcreteTypeName_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::(Constructor)EDragoToneMapperParameters(Euresys::Open_eVision::EDragoToneMapperParametersConstRef)
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef {
            // This copy constructor reads its source through a const reference and does not modify
            // it.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::(Constructor)EDragoToneMapperParameters()
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Delegate Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters_ {
            // This is the parameterless constructor for the Drago parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::(Destructor)~EDragoToneMapperParameters()
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_DTor_Euresys_Open_eVision_EDragoToneMapperParameters_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_DTor_Euresys_Open_eVision_EDragoToneMapperParameters {
            // Ends the native lifetime of a Drago parameter object made by either constructor
            // above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::GetSaturation()const
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const {
            // The name marks a Float32 result from a const member. It pairs with the saturation
            // setter below.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::SetSaturation(System::Single)
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32 {
            // Takes one float. As with SetGamma, no range limit is expressed at this level.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::GetBias()const
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const {
            // The name marks a Float32 result from a const member. It pairs with the bias setter
            // below.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDragoToneMapperParameters::SetBias(System::Single)
        internal static Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32_Delegate Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32 {
            // Takes one float, with the same lack of range restriction as the other float setters
            // here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetExternalObject()
        internal static Euresys_Open_eVision_EDrawableExtent_GetExternalObject_Delegate Euresys_Open_eVision_EDrawableExtent_GetExternalObject {
            // The drawable extent repeats the per-class trio with its own delegate types.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EDrawableExtent_SetExternalObject_Delegate Euresys_Open_eVision_EDrawableExtent_SetExternalObject {
            // Takes a CsCallback.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EDrawableExtent_GetConcreteTypeName_Delegate Euresys_Open_eVision_EDrawableExtent_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::(Constructor)EDrawableExtent()
        internal static Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Delegate Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent_ {
            // This is the parameterless form among the three extent constructors.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::(Constructor)EDrawableExtent(System::Int32,System::Int32,System::UInt32,System::UInt32)
        internal static Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32 {
            // This constructor takes two signed and two unsigned 32-bit values. A width held in a
            // C# int needs a cast, and an unchecked cast of -10 becomes 4294967286 rather than an
            // error.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::(Constructor)EDrawableExtent(Euresys::Open_eVision::EDrawableExtentConstRef)
        internal static Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Euresys_Open_eVision_EDrawableExtentConstRef_Delegate Euresys_Open_eVision_EDrawableExtent_CTor_EDrawableExtent__Euresys_Open_eVision_EDrawableExtentConstRef {
            // This copy constructor reads its source extent through a const reference and leaves
            // it unchanged.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::(Destructor)~EDrawableExtent()
        internal static Euresys_Open_eVision_EDrawableExtent_DTor_Euresys_Open_eVision_EDrawableExtent_Delegate Euresys_Open_eVision_EDrawableExtent_DTor_Euresys_Open_eVision_EDrawableExtent {
            // Ends the native lifetime of an extent made by any of the three constructors above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::IsInfinite()const
        internal static Euresys_Open_eVision_EDrawableExtent_IsInfinite_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_IsInfinite_NewInteger32_Const {
            // The name marks an Int32 result, not a Boolean one as on the DoesContain properties
            // below. In C# the result therefore cannot be used directly as a condition and needs
            // an explicit comparison.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::DoesContainPoint(System::Int32,System::Int32)const
        internal static Euresys_Open_eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_DoesContainPoint_Boolean_NewInteger32_NewInteger32_Const {
            // Takes two signed coordinates and returns Boolean from a const member. It is the
            // single-point member of the three containment tests.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::DoesContainHorizontalLine(System::Int32,System::Int32,System::Int32)const
        internal static Euresys_Open_eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_DoesContainHorizontalLine_Boolean_NewInteger32_NewInteger32_NewInteger32_Const {
            // Takes three signed 32-bit values and returns Boolean. All three share one type, so
            // swapped arguments compile without complaint.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::DoesContainRectangle(System::Int32,System::Int32,System::UInt32,System::UInt32)const
        internal static Euresys_Open_eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_DoesContainRectangle_Boolean_NewInteger32_NewInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Const {
            // Its argument shape (int, int, uint, uint) matches the four-value constructor above,
            // so the same cast rules for the two unsigned values apply here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetLeft()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetLeft_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetLeft_NewInteger32_Const {
            // The name marks a signed result, so the left edge can be negative.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetTop()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetTop_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetTop_NewInteger32_Const {
            // Signed like the left edge, and likewise read from a const member.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetRightExclusive()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetRightExclusive_NewInteger32_Const {
            // Signed like the left edge. The name marks this edge as exclusive, in contrast to the
            // plain left and top getters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetBottomExclusive()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetBottomExclusive_NewInteger32_Const {
            // Signed like the other edges. It is the vertical counterpart of the exclusive right
            // edge.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetWidth()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetWidth_NewUnsignedInteger32_Const {
            // Unsigned, unlike the edges. In C#, int plus uint is evaluated as long, so a left of
            // -5 plus a width of 10 gives the long value 5, which needs a cast to go back into an
            // int.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawableExtent::GetHeight()const
        internal static Euresys_Open_eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EDrawableExtent_GetHeight_NewUnsignedInteger32_Const {
            // Unsigned, like the width, so combining it with the signed top edge follows the same
            // int-plus-uint-to-long rule.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::GetExternalObject()
        internal static Euresys_Open_eVision_EFont_GetExternalObject_Delegate Euresys_Open_eVision_EFont_GetExternalObject {
            // The font class repeats the per-class trio with its own delegate types.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EFont_SetExternalObject_Delegate Euresys_Open_eVision_EFont_SetExternalObject {
            // Takes a CsCallback.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EFont_GetConcreteTypeName_Delegate Euresys_Open_eVision_EFont_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::(Constructor)EFont()
        internal static Euresys_Open_eVision_EFont_CTor_EFont__Delegate Euresys_Open_eVision_EFont_CTor_EFont_ {
            // This is the parameterless form among the four font constructors.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::(Constructor)EFont(System::String,System::Int32,Euresys::Open_eVision::EFontStyle)
        internal static Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle_Delegate Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Euresys_Open_eVision_EFontStyle {
            // Takes a string, a signed size and an EFontStyle. It differs from the next overload
            // only by the trailing style argument.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::(Constructor)EFont(System::String,System::Int32)
        internal static Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32_Delegate Euresys_Open_eVision_EFont_CTor_EFont__StringConstRef_NewInteger32 {
            // This is the family-and-size form, with no style argument. It is the shorter of the
            // two string constructors.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::(Constructor)EFont(Euresys::Open_eVision::EFontConstRef)
        internal static Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef_Delegate Euresys_Open_eVision_EFont_CTor_EFont__Euresys_Open_eVision_EFontConstRef {
            // This copy constructor reads its source font through a const reference and leaves it
            // unchanged.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::(Destructor)~EFont()
        internal static Euresys_Open_eVision_EFont_DTor_Euresys_Open_eVision_EFont_Delegate Euresys_Open_eVision_EFont_DTor_Euresys_Open_eVision_EFont {
            // Ends the native lifetime of a font made by any of the four constructors above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::IsValid()const
        internal static Euresys_Open_eVision_EFont_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EFont_IsValid_Boolean_Const {
            // The name marks a Boolean result from a const member, so checking validity does not
            // alter the font.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::Serialize(Euresys::Open_eVision::ESerializerPtr)
        internal static Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFont_Serialize__Euresys_Open_eVision_ESerializerPtr {
            // Takes a serializer pointer and has no result type in its name. Unlike Save below,
            // there is only this one serializer form of Serialize.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::Load(System::String)
        internal static Euresys_Open_eVision_EFont_Load__StringConstRef_Delegate Euresys_Open_eVision_EFont_Load__StringConstRef {
            // This Load overload takes a string; the one below takes a serializer pointer instead.
            // The property names differ only in that final parameter token.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::Load(Euresys::Open_eVision::ESerializerPtr)
        internal static Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFont_Load__Euresys_Open_eVision_ESerializerPtr {
            // This Load overload takes a serializer pointer rather than a string.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::Save(System::String)
        internal static Euresys_Open_eVision_EFont_Save__StringConstRef_Delegate Euresys_Open_eVision_EFont_Save__StringConstRef {
            // The string form of Save. It mirrors the string form of Load above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::Save(Euresys::Open_eVision::ESerializerPtr)
        internal static Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EFont_Save__Euresys_Open_eVision_ESerializerPtr {
            // The serializer form of Save. It mirrors the serializer form of Load above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::GetFamily()const
        internal static Euresys_Open_eVision_EFont_GetFamily_String_Const_Delegate Euresys_Open_eVision_EFont_GetFamily_String_Const {
            // The name marks a String result from a const member.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::SetFamily(System::String)
        internal static Euresys_Open_eVision_EFont_SetFamily__StringConstRef_Delegate Euresys_Open_eVision_EFont_SetFamily__StringConstRef {
            // Takes a string by const reference, so the wrapped member does not modify the
            // argument. It pairs with GetFamily above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::GetSize()const
        internal static Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const_Delegate Euresys_Open_eVision_EFont_GetSize_NewInteger32_Const {
            // The name marks a signed Int32 result, so unlike the extent's width and height, no
            // unsigned casts are involved.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::SetSize(System::Int32)
        internal static Euresys_Open_eVision_EFont_SetSize__NewInteger32_Delegate Euresys_Open_eVision_EFont_SetSize__NewInteger32 {
            // Takes a signed Int32. It pairs with GetSize above.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::GetStyle()const
        internal static Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const_Delegate Euresys_Open_eVision_EFont_GetStyle_Euresys_Open_eVision_EFontStyle_Const {
            // Returns an EFontStyle from a const member. It pairs with SetStyle below.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EFont::SetStyle(Euresys::Open_eVision::EFontStyle)
        internal static Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle_Delegate Euresys_Open_eVision_EFont_SetStyle__Euresys_Open_eVision_EFontStyle {
            // Takes an EFontStyle, the same type as the optional third argument of the
            // three-argument constructor.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::GetExternalObject()
        internal static Euresys_Open_eVision_EDrawAdapter_GetExternalObject_Delegate Euresys_Open_eVision_EDrawAdapter_GetExternalObject {
            // The draw adapter has the per-class trio as well, with its own delegate types.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::SetExternalObject(CsCallback)
        internal static Euresys_Open_eVision_EDrawAdapter_SetExternalObject_Delegate Euresys_Open_eVision_EDrawAdapter_SetExternalObject {
            // Takes a CsCallback.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::GetConcreteTypeName()
        internal static Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName_Delegate Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName {
            // The wrapped signature lists no parameters.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::(Destructor)~EDrawAdapter()
        internal static Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter_Delegate Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter {
            // This destructor is the only lifetime delegate the adapter has in this class; no
            // constructor property for it appears here.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::Polygon(Euresys::Open_eVision::EPolygonConstRef,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen {
            // This Polygon overload takes a polygon by const reference plus an EPen. It differs
            // from the next overload only by that pen argument.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::Polygon(Euresys::Open_eVision::EPolygonConstRef)
        internal static Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef {
            // This Polygon overload takes only the polygon, with no pen argument.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::Ellipse(Euresys::Open_eVision::EEllipseConstRef,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen {
            // This Ellipse overload takes an ellipse by const reference plus a pen.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::Ellipse(Euresys::Open_eVision::EEllipseConstRef)
        internal static Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef {
            // This Ellipse overload takes only the ellipse, with no pen.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::RotatedEllipse(System::Single,System::Single,System::Single,System::Single,System::Single,System::Boolean,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen {
            // This overload takes five floats, a Boolean and a pen. The five floats share one
            // type, so their order is enforced only by the delegate's parameter list.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::RotatedEllipse(System::Single,System::Single,System::Single,System::Single,System::Single,System::Boolean)
        internal static Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Delegate Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean {
            // Same as the overload above without the trailing pen.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::RotatedEllipse(Euresys::Open_eVision::EEllipseConstRef,System::Boolean,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen {
            // This overload takes an ellipse by const reference, a Boolean and a pen. It is the
            // object-based alternative to passing five separate floats.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::RotatedEllipse(Euresys::Open_eVision::EEllipseConstRef,System::Boolean)
        internal static Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Delegate Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean {
            // The object-based form without the pen. The Boolean is still required.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledEllipse(Euresys::Open_eVision::EEllipseConstRef,Euresys::Open_eVision::EPen,Euresys::Open_eVision::EBrush)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush {
            // This FilledEllipse overload takes an ellipse, a pen and an EBrush. The three
            // FilledEllipse overloads drop trailing arguments one at a time: brush, then pen.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledEllipse(Euresys::Open_eVision::EEllipseConstRef,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen {
            // The FilledEllipse overload with an ellipse and a pen but no brush.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledEllipse(Euresys::Open_eVision::EEllipseConstRef)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Delegate Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef {
            // The FilledEllipse overload with only the ellipse.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledRotatedEllipse(System::Single,System::Single,System::Single,System::Single,System::Single,Euresys::Open_eVision::EPen,Euresys::Open_eVision::EBrush)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush {
            // This overload takes five floats, a pen and a brush. Unlike the RotatedEllipse
            // overloads, the filled float forms take no Boolean.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledRotatedEllipse(System::Single,System::Single,System::Single,System::Single,System::Single,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen {
            // The five-float form with a pen but no brush.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledRotatedEllipse(System::Single,System::Single,System::Single,System::Single,System::Single)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32 {
            // The five-float form with neither pen nor brush.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledRotatedEllipse(Euresys::Open_eVision::EEllipseConstRef,Euresys::Open_eVision::EPen,Euresys::Open_eVision::EBrush)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush {
            // This overload takes an ellipse by const reference, a pen and a brush. It is the
            // object-based counterpart of the five-float form with both drawing arguments.
            get; set;
        }
        // Wrapped function : Euresys::Open_eVision::EDrawAdapter::FilledRotatedEllipse(Euresys::Open_eVision::EEllipseConstRef,Euresys::Open_eVision::EPen)
        internal static Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen {
            // The object-based form with a pen and no brush. Among the object-based
            // FilledRotatedEllipse overloads, this is the shortest one shown.
            get; set;
        }
    }
}
