using System.Security;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_Easy3D_EDepthMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EZMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EZMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EZMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth8_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap8Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth16_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap16Ref { get; set; }

        /// <summary>
        /// A function to make a copy of a 3D map. 
        /// Two versions of this function are available: one without restriction of the region of interest, and another one where a region of interest restricts the areas where the map is to be processed and the sections of the map the corresponding Depth Map has to be filled with.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef_Delegate Euresys_Open_eVision_Easy3D_EUtils_Copy__Euresys_Open_eVision_EDepth32f_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EDepthMap32fRef { get; set; }

        /// <summary>
        /// Holds the delegate used to read the external object of an EZMapLeveler. Like every
        /// auto-property in this class, it stays null until something assigns it, so calling it
        /// earlier throws a NullReferenceException rather than reaching native code.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_GetExternalObject { get; set; }

        /// <summary>
        /// Counterpart of the getter above for EZMapLeveler. The setter is public to the assembly,
        /// so any internal code can replace the delegate, and the last assignment wins for every
        /// caller.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_SetExternalObject { get; set; }

        /// <summary>
        /// Delegate for reading the concrete type name of an EZMapLeveler. It shares the
        /// null-until-assigned rule of the other properties here.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Delegate for the parameterless EZMapLeveler constructor entry point. It must be assigned
        /// before any leveler can be created through this bridge.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler_ { get; set; }

        /// <summary>
        /// Delegate for the EZMapLeveler constructor that takes a const reference to another
        /// EZMapLeveler. The argument is read-only by the name's contract, so the source instance
        /// is not expected to change.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_CTor_EZMapLeveler__Euresys_Open_eVision_Easy3D_EZMapLevelerConstRef { get; set; }

        /// <summary>
        /// Delegate for the EZMapLeveler destructor entry point. Keep it assigned for as long as
        /// any leveler made through the constructor delegates above may still be released.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_DTor_Euresys_Open_eVision_Easy3D_EZMapLeveler_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_DTor_Euresys_Open_eVision_Easy3D_EZMapLeveler { get; set; }

        /// <summary>
        /// Configures the ZMapLeveler properties from an XML file.
        /// After calling this function, the behavior of the instance is defined by the properties found in the file. The XML file must therefore contain a specific &lt;Properties&gt; section.
        /// If an error occurs while loading the file (e.g. file not present, XML file not valid, section not found,...), an error message is automatically posted in the string identified by the method GetLastError(), and the instance properties remain unchanged.
        /// Note, however, that it is not required that ALL the properties be defined in the file. 
        /// If some are missing, the corresponding variables remain unchanged, and no error is generated.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__StringConstRef { get; set; }

        /// <summary>
        /// Configures the ZMapLeveler properties from an ESerializer.
        /// After calling this function, the behavior of the instance is defined by the properties found in the ESerializer. The ESerializer must therefore contain a specific &lt;Properties&gt; section.
        /// If an error occurs while loading the file (e.g. file not present, XML file not valid, section not found,...), an error message is automatically posted in the string identified by the method GetLastError(), and the instance properties remain unchanged.
        /// Note, however, that it is not required that ALL the properties be defined in the ESerializer. 
        /// If some are missing, the corresponding variables remain unchanged, and no error is generated.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Writes the properties setting in XML format into a file. 
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__StringConstRef { get; set; }

        /// <summary>
        /// Writes the properties setting in XML format into an ESerializer. 
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 8-bit with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 8-bit with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 16-bit with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 16-bit with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map with a region of interest using a precise floating-point approach.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map with a region of interest using a precise floating-point approach.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map with a region of interest.
        /// After processing, the mean Z value added within the region of interest is then returned (if non null pointer), indicating that the Z Map has been located along one direction.
        /// Similarly, the residual mean Z value added outside the region of interest is returned (if non null pointer), indicating that the Z Map has also been forced to zero within the region of interest. This results in a Z Map with a 3D Cartesian coordinate origin lying in the machine origin, which makes further analysis easier.
        /// Obviously, Z=0 remains unchanged in the source Z Map. Not-A-Z values still remain Not-A-Z values in the destination Z Map.
        /// For „standard“ Z Maps, within a given plane, the Z axis is obtained by rotations of a given angle leveling the section along the Z direction. This leveling angle is the opposite of the angle giving the normal to the processed plane with respect to the Z direction.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 8-bit without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 8-bit without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap8Ref_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 16-bit without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level 16-bit without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap16Ref_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level floating-point 32-bit precision without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map of grey level floating-point 32-bit precision without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMap32fRef_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Float32_Const { get; set; }

        /// <summary>
        /// Performs 3D leveling to a Z Map without a region of interest, by considering only the 3D point specified.
        /// This function in the most simple form, i.e. in which only one 3D point is considered as input, does nothing else than to shift the Z Map of the specified Z value. When several 3D points are provided, the result depends on the way these 3D points are combined as detailed in ZMapLeveler::PreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_Level__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Euresys_Open_eVision_Easy3D_EZMapPtr_Const { get; set; }

        /// <summary>
        /// Gets the modes of preservation of the specified invariant characteristic of the Z Map that are applied by SetPreservationModes.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreservationModes_NewInteger32_Const { get; set; }

        /// <summary>
        /// Sets the modes of preservation of the specified invariant characteristic of the Z Map.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreservationModes__NewInteger32 { get; set; }

        /// <summary>
        /// Gets the event handler called when the invariant characteristics preservation cannot be fulfilled.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserveZResolutionFailureHandler_Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Const { get; set; }

        /// <summary>
        /// Sets the event handler called when the preservation of the Z resolution cannot be fulfilled.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserveZResolutionFailureHandler__Euresys_Open_eVision_Easy3D_EZMapGeneratorZResolutionFailureHandler { get; set; }

        /// <summary>
        /// Gets the invariance mode in case of Z map displacements.
        /// When set to true, the center of the MachineCoordinateSystem of the new map corresponds to the one of the MachineCoordinateSystem of the source map. That means that the CartesianCoordinateSystem 3D position of any given point is exactly the same on the source and on the destination Z map, though the Z coordinate, of course, differs by the leveling shift.   
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_GetPreserve3DPosition_Boolean_Const { get; set; }

        /// <summary>
        /// Sets the invariance mode in case of Z map displacements.
        /// When set to true, the center of the MachineCoordinateSystem of the new map corresponds to the one of the MachineCoordinateSystem of the source map. That means that the CartesianCoordinateSystem 3D position of any given point is exactly the same on the source and on the destination Z map, though the Z coordinate, of course, differs by the leveling shift.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean_Delegate Euresys_Open_eVision_Easy3D_EZMapLeveler_SetPreserve3DPosition__Boolean { get; set; }

        /// <summary>
        /// Holds the delegate used to read the external object of an EZMapToMeshConverter. Like the
        /// other properties, it is null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetExternalObject { get; set; }

        /// <summary>
        /// Counterpart of the getter above for EZMapToMeshConverter. Reassigning it affects all
        /// internal callers, because the property is static.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetExternalObject { get; set; }

        /// <summary>
        /// Delegate for reading the concrete type name of an EZMapToMeshConverter. It must be
        /// assigned before use, like every entry point in this class.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Delegate for the parameterless EZMapToMeshConverter constructor entry point.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter_ { get; set; }

        /// <summary>
        /// Delegate for the EZMapToMeshConverter constructor that takes a const reference to an
        /// existing converter as its source.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_CTor_EZMapToMeshConverter__Euresys_Open_eVision_Easy3D_EZMapToMeshConverterConstRef { get; set; }

        /// <summary>
        /// Delegate for the EZMapToMeshConverter destructor entry point. It should remain assigned
        /// while converters created through the constructor delegates may still be released.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_DTor_Euresys_Open_eVision_Easy3D_EZMapToMeshConverter { get; set; }

        /// <summary>
        /// Configures the ZMapToMeshConverter properties from an XML file.
        /// After calling this function, the behavior of the instance is defined by the properties found in the file. The XML file must therefore contain a specific &lt;Properties&gt; section.
        /// If an error occurs while loading the file (e.g. file not present, XML file not valid, section not found,...), an error message is automatically posted in the string identified by the method GetLastError(), and the instance properties remain unchanged.
        /// Note, however, that it is not required that ALL the properties be defined in the file. 
        /// If some are missing, the corresponding variables remain unchanged, and no error is generated.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__StringConstRef { get; set; }

        /// <summary>
        /// Configures the ZMapToMeshConverter properties from an ESerializer.
        /// After calling this function, the behavior of the instance is defined by the properties found in the ESerializer. The ESerializer must therefore contain a specific &lt;Properties&gt; section.
        /// If an error occurs while loading the file (e.g. file not present, XML file not valid, section not found,...), an error message is automatically posted in the string identified by the method GetLastError(), and the instance properties remain unchanged.
        /// Note, however, that it is not required that ALL the properties be defined in the ESerializer. 
        /// If some are missing, the corresponding variables remain unchanged, and no error is generated.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Writes the properties setting in XML format into a file. 
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__StringConstRef { get; set; }

        /// <summary>
        /// Writes the properties setting in XML format into an ESerializer. 
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }

        /// <summary>
        /// Turns a ZMap 8bits into a CAD mesh using the active algorithm.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap8ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }

        /// <summary>
        /// Turns a ZMap 16bits into a CAD mesh using the active algorithm.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap16ConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }

        /// <summary>
        /// Turns a ZMap 32f into a CAD mesh using the active algorithm.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMap32fConstRef_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }

        /// <summary>
        /// Turns a ZMap into a CAD mesh using the active algorithm.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_Convert__Euresys_Open_eVision_Easy3D_EZMapConstPtr_Euresys_Open_eVision_Easy3D_EMeshRef_Const { get; set; }

        /// <summary>
        /// Returns the maximum edge length of the meshing facets created from the ZMap.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_GetMaxEdgeLength_Float32_Const { get; set; }

        /// <summary>
        /// Sets the maximum edge length that the meshing facets created from the ZMap can have.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32_Delegate Euresys_Open_eVision_Easy3D_EZMapToMeshConverter_SetMaxEdgeLength__Float32 { get; set; }

        /// <summary>
        /// Holds the delegate used to read the external object of an EZMapToPointCloudConverter.
        /// Like the other properties, it is null until assigned.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetExternalObject { get; set; }

        /// <summary>
        /// Counterpart of the getter above for EZMapToPointCloudConverter. Being static, one
        /// assignment serves every caller in the assembly.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_SetExternalObject { get; set; }

        /// <summary>
        /// Delegate for reading the concrete type name of an EZMapToPointCloudConverter.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName_Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_GetConcreteTypeName { get; set; }

        /// <summary>
        /// Delegate for the parameterless EZMapToPointCloudConverter constructor entry point. It
        /// must be assigned before a point cloud converter can be created through this bridge.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter__Delegate Euresys_Open_eVision_Easy3D_EZMapToPointCloudConverter_CTor_EZMapToPointCloudConverter_ { get; set; }
    }
}
