/*
 * Keeps a table of static, settable delegate slots for the ELocatorObject, EDatasetSplit and
 * EClassificationDataset operations. Each slot starts as null and holds whatever delegate was last
 * assigned to it, and every reader in the assembly sees that one shared reference. Nothing here
 * assigns a slot or checks the order of calls. Callers must therefore assign a slot before
 * invoking it, because invoking a null delegate throws NullReferenceException. Each slot's type is
 * a delegate type whose name is the property name plus "_Delegate". The compiler therefore accepts
 * only a delegate of that exact type in a given slot, so mismatched signatures fail at build time
 * rather than at call time.
 */
using System;

namespace CsWrapper {
    internal  sealed partial class ExternC {
        /// <summary>
        /// The ELocatorObject slots start here and run down to GetObjectSize. Like every slot in
        /// this class, this is a static auto-property: its hidden backing field is shared by all
        /// code in the assembly and reads as null until something assigns it. Reading or writing a
        /// delegate reference is atomic in .NET. A thread that reads while another assigns gets
        /// either the old delegate or the new one, never a mix, but no lock here orders the two.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// The first of several CTor slots for ELocatorObject that differ only by the tokens after
        /// "CTor_ELocatorObject_". Each is an independent property, so assigning this one leaves
        /// the others null. Calling code picks a variant by writing its full property name; the
        /// compiler does no overload resolution across these slots.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject_ {
            get;
            set;
        }


        /// <summary>
        /// Sits beside the parameterless CTor slot above and the longer variant below. Its delegate
        /// type differs from theirs, so a delegate built for one variant cannot be stored here
        /// without a compile error.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// This CTor slot takes a value of the same ELocatorObject type in its name. It is still a
        /// separate slot from the others, and replacing it changes only the calls made through this
        /// exact property.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef {
            get;
            set;
        }


        /// <summary>
        /// The DTor slot for ELocatorObject. Nothing in this class links it to any CTor slot, so
        /// assigning a CTor slot never fills this one, and the reverse is also true. Code that
        /// invokes both must make sure each has been assigned on its own.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject {
            get;
            set;
        }


        /// <summary>
        /// Holds the delegate for IsValid. Because the setter is internal rather than private, any
        /// code in this assembly can swap it at any time. Callers that read the property later get
        /// the new delegate, while a call already in progress finishes with the reference it had
        /// already read.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// HasFeature and GetFeatures further down are separate slots. Assigning one does not
        /// affect the result of invoking the other.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature {
            get;
            set;
        }


        /// <summary>
        /// SetOriginAndSize has its own slot apart from SetOrgX, SetOrgY, SetWidth and SetHeight
        /// below. Replacing any one of those delegates leaves this slot unchanged, and the reverse
        /// is also true.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        /// <summary>
        /// The first of the Draw slots whose names carry EDrawAdapterPtr. Five drop trailing
        /// Float32 tokens one at a time, and five more insert a Boolean after EDrawAdapterPtr,
        /// giving ten in all. Each one is a distinct property with a distinct delegate type.
        /// Passing fewer arguments therefore means naming a different slot, which may still be null
        /// even when this one is set.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32 {
            get;
            set;
        }


        /// <summary>
        /// The shortest EDrawAdapterPtr variant, with nothing after the adapter token. It shares no
        /// storage with the longer variants above, so it must be assigned separately before use.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr {
            get;
            set;
        }


        /// <summary>
        /// The Boolean-bearing EDrawAdapterPtr variants start here and mirror the five above. The
        /// two groups never share a delegate, because their delegate types differ.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean {
            get;
            set;
        }


        /// <summary>
        /// The DrawingContext Draw slots start here, again ten of them. They have the same shape as
        /// the EDrawAdapterPtr group, with five plain variants and then five with a Boolean, but
        /// each one has its own delegate type and backing field.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext {
            get;
            set;
        }


        /// <summary>
        /// The Boolean DrawingContext variants run from here to the end of the Draw slots. Each is
        /// assigned and invoked separately from its non-Boolean counterpart above.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean {
            get;
            set;
        }


        /// <summary>
        /// There are two Contains slots, this one with EPoint in its name and the next with two
        /// Float32 tokens. Invoking one never falls back to the other if it is null.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const {
            get;
            set;
        }


        /// <summary>
        /// GetLabel and SetLabel are stored separately. Assigning SetLabel does not make GetLabel
        /// callable.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// GetFeatures is its own slot, separate from the HasFeature slot above.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// GetRectangleRegion and SetRectangleRegion form a separate pair. They are unrelated to
        /// the per-field getter and setter slots below.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef {
            get;
            set;
        }


        /// <summary>
        /// The Get and Set slots for Width, Height, OrgX, OrgY, PositionX and PositionY start here,
        /// each as its own property. If `+=` is used on any of these properties, it reads the
        /// current delegate, combines it with the new one and stores the result. Invoking a
        /// combined delegate then runs every target in order and returns only the last target's
        /// result.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32 {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32 {
            get;
            set;
        }


        /// <summary>
        /// GetObjectSize is the last ELocatorObject slot; the EDatasetSplit slots follow.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// The EDatasetSplit slots start with GetExternalObject and SetExternalObject. These two
        /// are separate properties, so each must be assigned before the call that uses it.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetExternalObject {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetExternalObject {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// EDatasetSplit has three CTor slots. The parameterless one is here, followed by a variant
        /// whose name carries StdVector of EDatasetType and one that takes an EDatasetSplit. As
        /// with the other types, none of them assigns the DTor slot below.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit_ {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetTypeConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CTor_EDatasetSplit__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_DTor_Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit {
            get;
            set;
        }


        /// <summary>
        /// Holds the CopyTo delegate. It is distinct from the CTor slot that takes an
        /// EDatasetSplit, even though both names mention EDatasetSplit.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_CopyTo__Euresys_Open_eVision_EasyDeepLearning_EDatasetSplitRef_Const {
            get;
            set;
        }


        /// <summary>
        /// Load and Save each come in two variants, one with StringConstRef and one with
        /// ESerializerPtr in the name. That makes four independent slots, and assigning a string
        /// variant leaves the matching serializer variant null.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__StringConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Load__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__StringConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_Save__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// GetSplit takes an EDatasetType according to its delegate type name. It has nothing to do
        /// with the two GetNumImages slots that follow.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetSplit_StdVectorInteger32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType {
            get;
            set;
        }


        /// <summary>
        /// The two GetNumImages slots differ by whether EDatasetType appears after Integer32 in the
        /// name. Code calling with a dataset type must name the longer slot, because the compiler
        /// will not redirect a call from this one.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumImages_Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Const {
            get;
            set;
        }


        /// <summary>
        /// GetImageType and SetImageType are stored separately from the Locked slots below, so
        /// swapping one leaves the rest as they were.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageType_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageType__Integer32_Euresys_Open_eVision_EasyDeepLearning_EDatasetType {
            get;
            set;
        }


        /// <summary>
        /// There are three lock-related setter and getter slots: GetImageTypeLocked,
        /// SetImageTypeLocked and SetTypeLocked. Each has its own delegate type, so none can stand
        /// in for another.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetImageTypeLocked_Boolean_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetImageTypeLocked__Integer32_Boolean {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_SetTypeLocked__Integer32_Boolean {
            get;
            set;
        }


        /// <summary>
        /// HasLockedImages and GetNumLockedImages are two separate slots. Their answers come only
        /// from whatever delegates are stored in them.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_HasLockedImages_Boolean_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetNumLockedImages_Integer32_Const {
            get;
            set;
        }


        /// <summary>
        /// GetDatasetMapping is the last EDatasetSplit slot; the EClassificationDataset slots
        /// follow.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EDatasetSplit_GetDatasetMapping_StdVectorEuresys_Open_eVision_EasyDeepLearning_EDatasetType_Const {
            get;
            set;
        }


        /// <summary>
        /// The EClassificationDataset slots start here with the external-object getter and setter,
        /// in the same pattern as EDatasetSplit but with separate backing fields. Assigning an
        /// EDatasetSplit slot never fills the matching EClassificationDataset slot.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetExternalObject {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SetExternalObject {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_GetConcreteTypeName {
            get;
            set;
        }


        /// <summary>
        /// Holds one of two EClassificationDataset CTor slots. The second takes an
        /// EClassificationDataset, and the DTor slot follows them, again assigned on its own.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset_ {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_CTor_EClassificationDataset__Euresys_Open_eVision_EasyDeepLearning_EClassificationDatasetConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_DTor_Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset {
            get;
            set;
        }


        /// <summary>
        /// Load and Save for EClassificationDataset each come in string and serializer variants,
        /// making four slots separate from the EDatasetSplit ones above.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__StringConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Load__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__StringConstRef {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Save__Euresys_Open_eVision_ESerializerPtr {
            get;
            set;
        }


        /// <summary>
        /// SaveWithRelativePath is a slot of its own and is not one of the Save variants. Assigning
        /// Save does not enable it.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_SaveWithRelativePath__StringConstRef {
            get;
            set;
        }


        /// <summary>
        /// The Export slots start here, twelve in all, built from combinations of optional tokens
        /// after StringConstRef. Some include Integer32 triples, some a Boolean, some
        /// EImageFileType, and some a trailing Integer32. Each combination is a separate property
        /// with a separate delegate type. A caller must name the exact combination matching its
        /// arguments, and any combination not yet assigned throws on invoke.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// The Export variants that carry three Integer32 tokens after StringConstRef start here.
        /// The first three lack a Boolean and the last three include one. They are independent of
        /// the shorter Export slots above.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Integer32_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Euresys_Open_eVision_EImageFileType_Const {
            get;
            set;
        }


        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const_Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Export__StringConstRef_Integer32_Integer32_Integer32_Boolean_Const {
            get;
            set;
        }


        /// <summary>
        /// Clear_ is the last slot in this class. Like the rest, it stays null until assigned, and
        /// invoking it before then throws NullReferenceException.
        /// </summary>
        static internal Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear__Delegate Euresys_Open_eVision_EasyDeepLearning_EClassificationDataset_Clear_ {
            get;
            set;
        }
    }
}
