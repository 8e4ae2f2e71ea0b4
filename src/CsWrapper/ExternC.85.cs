/*
 * Keeps native entry points as static, settable delegate properties, in three groups: EImageBW8,
 * EImageBW16 and ERegion. No member here calls or fills a delegate. Each property starts out null
 * and stays null until code assigns it, so assignment must come before the first read that invokes
 * it, or that call throws NullReferenceException. Because the properties are static, one
 * assignment is seen by every later reader. C# cannot overload a property, so each overload of a
 * native operation gets its own property. It is named like its delegate type without the _Delegate
 * suffix, and a caller picks the one whose suffix matches its arguments.
 */
namespace CsWrapper {
	internal unsafe sealed partial class ExternC {
		/// <summary>
		/// First of the EImageBW8 delegates. The auto-property holds one shared value, so replacing
		/// it changes what later callers invoke. A call already under way keeps the delegate
		/// instance it read.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_GetExternalObject_Delegate
			Euresys_Open_eVision_EImageBW8_GetExternalObject {
			get; set;
		}
		/// <summary>
		/// The getter and setter delegates are not linked. Assigning one leaves the other null, so
		/// both need their own assignment before either is used.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_SetExternalObject_Delegate
			Euresys_Open_eVision_EImageBW8_SetExternalObject {
			get; set;
		}
		/// <summary>
		/// Like every property in this class, it is typed by an explicitly named delegate rather
		/// than a generic Func or Action. Its parameter list is fixed by that named type and cannot
		/// be read from this declaration.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_GetConcreteTypeName_Delegate
			Euresys_Open_eVision_EImageBW8_GetConcreteTypeName {
			get; set;
		}
		/// <summary>
		/// Four constructor delegates follow, told apart only by their name suffixes: no
		/// parameters, two Integer32 values, two Integer32 values plus an EBW8 value, and a const
		/// reference to another EImageBW8. A call that passes two integers and an EBW8 value goes
		/// through the property whose name ends in EBW8, not through the two-integer one.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Delegate
			Euresys_Open_eVision_EImageBW8_CTor_EImageBW8_ {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8_Delegate
			Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW8 {
			get; set;
		}
		/// <summary>
		/// The copy-from-reference constructor is a separate delegate from the parameterless one,
		/// so assigning one does not supply the other.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef_Delegate
			Euresys_Open_eVision_EImageBW8_CTor_EImageBW8__Euresys_Open_eVision_EImageBW8ConstRef {
			get; set;
		}
		/// <summary>
		/// The destructor delegate is independent of the constructor delegates above. If the
		/// constructors are set but this is not, a call through this property throws
		/// NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8_Delegate
			Euresys_Open_eVision_EImageBW8_DTor_Euresys_Open_eVision_EImageBW8 {
			get; set;
		}
		/// <summary>
		/// Its name places an ESerializerPtr in the parameter list. The delegate type, not this
		/// declaration, fixes how that value is passed.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate
			Euresys_Open_eVision_EImageBW8_Serialize__Euresys_Open_eVision_ESerializerPtr {
			get; set;
		}
		/// <summary>
		/// The two InitializeFromUnalignedBuffer delegates differ by one trailing Integer32. This
		/// one has four arguments in its name, and the next has three. A caller that passes the
		/// extra integer uses this one; otherwise it uses the next. The class is marked unsafe,
		/// which permits pointer types in its members' code.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate
			Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate
			Euresys_Open_eVision_EImageBW8_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr {
			get; set;
		}

		/// <summary>
		/// The EImageBW16 delegates repeat the EImageBW8 set member for member, with EBW16 in place
		/// of EBW8. They are separate static properties, so filling the EImageBW8 set leaves every
		/// one of these null until each is assigned on its own.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_GetExternalObject_Delegate
			Euresys_Open_eVision_EImageBW16_GetExternalObject {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_SetExternalObject_Delegate
			Euresys_Open_eVision_EImageBW16_SetExternalObject {
			get; set;
		}
		/// <summary>
		/// The type-name delegate for EImageBW16 is its own property. An auto-property returns only
		/// its stored value, so it never falls back to the EImageBW8 one when null.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_GetConcreteTypeName_Delegate
			Euresys_Open_eVision_EImageBW16_GetConcreteTypeName {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Delegate
			Euresys_Open_eVision_EImageBW16_CTor_EImageBW16_ {
			get; set;
		}
		/// <summary>
		/// This constructor takes two Integer32 values, and the next property adds an EBW16 value.
		/// The caller chooses by whether it passes that third argument.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Delegate
			Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16_Delegate
			Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__NewInteger32_NewInteger32_Euresys_Open_eVision_EBW16 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef_Delegate
			Euresys_Open_eVision_EImageBW16_CTor_EImageBW16__Euresys_Open_eVision_EImageBW16ConstRef {
			get; set;
		}
		/// <summary>
		/// The EImageBW16 destructor follows the same rule as the EImageBW8 one: if it is
		/// unassigned, the call throws NullReferenceException.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16_Delegate
			Euresys_Open_eVision_EImageBW16_DTor_Euresys_Open_eVision_EImageBW16 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate
			Euresys_Open_eVision_EImageBW16_Serialize__Euresys_Open_eVision_ESerializerPtr {
			get; set;
		}
		/// <summary>
		/// As for EImageBW8, there are four-argument and three-argument buffer initializers. The
		/// extra trailing Integer32 is the only difference in their names.
		/// </summary>
		internal static Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate
			Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32 {
			get; set;
		}
		internal static Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate
			Euresys_Open_eVision_EImageBW16_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr {
			get; set;
		}

		/// <summary>
		/// The ERegion delegates start here, each written on one line. The layout differs from the
		/// image groups, but the auto-property behaviour is the same.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_GetExternalObject_Delegate
			Euresys_Open_eVision_ERegion_GetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ERegion_SetExternalObject_Delegate
			Euresys_Open_eVision_ERegion_SetExternalObject { get; set; }
		internal static Euresys_Open_eVision_ERegion_GetConcreteTypeName_Delegate
			Euresys_Open_eVision_ERegion_GetConcreteTypeName { get; set; }
		/// <summary>
		/// There are five ERegion constructors: none, a const ERegion reference, an EROIBW8
		/// reference with an EBW8 value, an EROIBW16 reference with an EBW16 value, and a const
		/// StdVector of ERun. Each ROI form pairs its ROI type with the matching pixel type, so a
		/// call with an EROIBW16 uses the EBW16 form.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_CTor_ERegion__Delegate
			Euresys_Open_eVision_ERegion_CTor_ERegion_ { get; set; }
		internal static Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef_Delegate
			Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_ERegionConstRef { get; set; }
		internal static Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8_Delegate
			Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8 { get; set; }
		internal static Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16_Delegate
			Euresys_Open_eVision_ERegion_CTor_ERegion__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EBW16 { get; set; }
		internal static Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef_Delegate
			Euresys_Open_eVision_ERegion_CTor_ERegion__StdVectorEuresys_Open_eVision_ERunConstRef { get; set; }
		/// <summary>
		/// The ERegion destructor is assigned separately from the five constructors.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_DTor_Euresys_Open_eVision_ERegion_Delegate
			Euresys_Open_eVision_ERegion_DTor_Euresys_Open_eVision_ERegion { get; set; }
		/// <summary>
		/// Prepare has one delegate per ROI type named in the suffix: BW8, BW16, BW32, BW32f, C24,
		/// C24A and C48. Integer-only and argument-free forms follow. Every ERegion property from
		/// here to the end of the class has a name ending in _Const; the delegate types decide what
		/// that means for the call.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW16ConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32ConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIBW32fConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24ConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC24AConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Euresys_Open_eVision_EROIC48ConstRef_Const { get; set; }
		/// <summary>
		/// These are the integer forms of Prepare: two Integer32 values here and four in the next
		/// property. A caller with four integers uses the next one.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Integer32_Integer32_Integer32_Integer32_Const { get; set; }
		/// <summary>
		/// This argument-free Prepare is a separate delegate, so it can still be null when all the
		/// ROI and integer forms are assigned.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Prepare__Const_Delegate
			Euresys_Open_eVision_ERegion_Prepare__Const { get; set; }
		/// <summary>
		/// LocalToSensor and SensorToLocal both take an EFrame const reference and are named as
		/// opposites. Each is its own delegate, so assigning one direction does not supply the
		/// other.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_LocalToSensor_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_SensorToLocal_Euresys_Open_eVision_ERegion_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
		/// <summary>
		/// ToImage has one delegate per image type, each taking two color values of the matching
		/// type: C24, C24A, BW8 and BW16. For an EImageBW16 target, the call goes through the
		/// property whose suffix reads EImageBW16Ref_EBW16_EBW16.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const_Delegate
			Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24Ref_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const_Delegate
			Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageC24ARef_Euresys_Open_eVision_EC24A_Euresys_Open_eVision_EC24A_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const_Delegate
			Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW8Ref_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const_Delegate
			Euresys_Open_eVision_ERegion_ToImage__Euresys_Open_eVision_EImageBW16Ref_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_Const { get; set; }
		/// <summary>
		/// TranslateRuns takes two Integer32 values, while Translate, next, takes two Float32
		/// values. They are unrelated properties, so integer arguments go through this one and
		/// float arguments through the other.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_TranslateRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
		/// <summary>
		/// Scale has a one-Float32 form here and a two-Float32 form next. A call with two values
		/// selects the second.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const { get; set; }
		/// <summary>
		/// Transform takes five Float32 values in a single delegate.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		/// <summary>
		/// CropRuns takes four Integer32 values, in the integer style of TranslateRuns rather than
		/// the float style of Translate.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_CropRuns_Euresys_Open_eVision_ERegion_Integer32_Integer32_Integer32_Integer32_Const { get; set; }
		/// <summary>
		/// Grow and Shrink each take one Integer32 and are separate delegates; assigning one leaves
		/// the other null.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_Grow_Euresys_Open_eVision_ERegion_Integer32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_Shrink_Euresys_Open_eVision_ERegion_Integer32_Const { get; set; }
		/// <summary>
		/// Contour has an Integer32-plus-Boolean form here and an Integer32-only form next. The
		/// caller chooses by whether it passes the Boolean.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const_Delegate
			Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Boolean_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const_Delegate
			Euresys_Open_eVision_ERegion_Contour_Euresys_Open_eVision_ERegion_Integer32_Const { get; set; }
		/// <summary>
		/// Draw is split into families by its leading parameters: adapter with frame, adapter with
		/// frame and RGB color, adapter alone, adapter with color, DrawingContext, and
		/// DrawingContext with color. Within each family the forms step down one Float32 at a time
		/// to none. This adapter-with-frame family runs from four floats to zero. A call with three
		/// floats uses the property with three Float32 segments before _Const.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const { get; set; }
		/// <summary>
		/// This is the zero-float end of the adapter-with-frame family. It still needs its own
		/// assignment even when the float forms are set.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const { get; set; }
		/// <summary>
		/// With an RGB color, the adapter-and-frame family starts at five Float32 values, one more
		/// than the colorless family, and steps down to none. For example, a call with a color and
		/// two floats uses the property ending ERGBColorConstRef_Float32_Float32_Const.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
		/// <summary>
		/// This adapter family has no frame and runs from four Float32 values down to none.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
		/// <summary>
		/// This family takes an adapter and a color but no frame. It runs from five Float32 values
		/// down to none, like the framed color family.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
		/// <summary>
		/// The DrawingContext family runs from five Float32 values down to none. The adapter forms
		/// and the DrawingContext forms are independent delegates, so assigning one kind leaves the
		/// other null.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Const { get; set; }
		/// <summary>
		/// The DrawingContext-with-RGB-color family also runs from five Float32 values down to
		/// none.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate
			Euresys_Open_eVision_ERegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
		/// <summary>
		/// DrawWithCurrentPen takes a DrawingContext and no color argument. Its forms here run from
		/// five Float32 values down to two, and a two-value call uses the last property in the
		/// class.
		/// </summary>
		internal static Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const { get; set; }
		internal static Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate
			Euresys_Open_eVision_ERegion_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const { get; set; }
	}
}
