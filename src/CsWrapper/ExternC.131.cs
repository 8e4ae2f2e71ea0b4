namespace CsWrapper
{
    // Automatically generated from C++ code
    internal sealed partial class ExternC
    {
        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, const Euresys::Open_eVision::EFrame&, float, float, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            // Each of these static delegate properties starts out null. Invoking one before code
            // in this assembly assigns it throws NullReferenceException, and the native library is
            // never reached.
            get;
            // The setter is internal, so any code in this assembly can replace an entry point at
            // any time. A caller that copied the delegate into a local keeps calling the one it
            // copied.
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, const Euresys::Open_eVision::EFrame&, float, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32
        {
            // Each C++ overload of EGrid Drag has its own property. The forms with a frame differ
            // only in how many trailing floats follow it, from three down to none.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, const Euresys::Open_eVision::EFrame&, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, const Euresys::Open_eVision::EFrame&)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, float, float, float, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            // The frame-free EGrid Drag forms take up to four floats, one more than the forms with
            // an EFrame. Choosing a property by argument count alone can therefore land on the
            // wrong overload.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, float, float, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, float, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int, float)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Drag(int, int)'
        internal static Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Load(const std::string&)'
        internal static Euresys_Open_eVision_EGrid_Load__StringConstRef_Delegate Euresys_Open_eVision_EGrid_Load__StringConstRef
        {
            // Load and Save each come in two forms. The one whose name ends in StringConstRef
            // takes a std::string; the other takes an ESerializerPtr.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Load(Euresys::Open_eVision::ESerializerPtr)'
        internal static Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Save(const std::string&)'
        internal static Euresys_Open_eVision_EGrid_Save__StringConstRef_Delegate Euresys_Open_eVision_EGrid_Save__StringConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::Save(Euresys::Open_eVision::ESerializerPtr)'
        internal static Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::GetNumRows() const'
        internal static Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const
        {
            // GetNumRows and GetNumCols return unsigned 32-bit counts. Converting one straight to
            // int turns any value above 2147483647 negative.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::GetNumCols() const'
        internal static Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::SetEnableAll(bool)'
        internal static Euresys_Open_eVision_EGrid_SetEnableAll__Boolean_Delegate Euresys_Open_eVision_EGrid_SetEnableAll__Boolean
        {
            // SetEnableAll takes a single bool that applies to the whole grid at once.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::GetArea() const'
        internal static Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const_Delegate Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const
        {
            // GetArea is const in C++, so reading the area never changes the grid. Moving or
            // resizing the grid's area goes through SetArea.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::SetArea(const Euresys::Open_eVision::ERectangle&)'
        internal static Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::GetExtension() const'
        internal static Euresys_Open_eVision_EGrid_GetExtension_Float32_Const_Delegate Euresys_Open_eVision_EGrid_GetExtension_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::SetExtension(float)'
        internal static Euresys_Open_eVision_EGrid_SetExtension__Float32_Delegate Euresys_Open_eVision_EGrid_SetExtension__Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::GetEditionMode() const'
        internal static Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const
        {
            // The EEditionMode read and written here is the same type passed first to every
            // ERectangleRegion HitTest form.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::EGrid::SetEditionMode(Euresys::Open_eVision::EEditionMode)'
        internal static Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode_Delegate Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::GetExternalObject() const'
        internal static Euresys_Open_eVision_ECodeGrid_GetExternalObject_Delegate Euresys_Open_eVision_ECodeGrid_GetExternalObject
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::SetExternalObject(void *)'
        internal static Euresys_Open_eVision_ECodeGrid_SetExternalObject_Delegate Euresys_Open_eVision_ECodeGrid_SetExternalObject
        {
            // SetExternalObject takes a void*, so the native side cannot check the type of what is
            // stored. Whoever reads it back through GetExternalObject must know what was put
            // there.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::GetConcreteTypeName()'
        internal static Euresys_Open_eVision_ECodeGrid_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECodeGrid_GetConcreteTypeName
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::ECodeGrid()'
        internal static Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Delegate Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid_
        {
            // ECodeGrid has four constructors here. They take nothing, another grid, row and
            // column counts, or those counts plus an ERectangle and a float.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::ECodeGrid(const Euresys::Open_eVision::ECodeGrid&)'
        internal static Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Euresys_Open_eVision_ECodeGridConstRef_Delegate Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__Euresys_Open_eVision_ECodeGridConstRef
        {
            // The copy constructor builds a separate native ECodeGrid. The copy and the source are
            // then two objects, and each needs its own destructor call.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::ECodeGrid(unsigned int, unsigned int)'
        internal static Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32
        {
            // Rows and columns are unsigned int in C++. A negative C# int cast to uint becomes a
            // huge count; for example, -1 becomes 4294967295.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::ECodeGrid(unsigned int, unsigned int, const Euresys::Open_eVision::ERectangle&, float)'
        internal static Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate Euresys_Open_eVision_ECodeGrid_CTor_ECodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::~ECodeGrid()'
        internal static Euresys_Open_eVision_ECodeGrid_DTor_Euresys_Open_eVision_ECodeGrid_Delegate Euresys_Open_eVision_ECodeGrid_DTor_Euresys_Open_eVision_ECodeGrid
        {
            // This entry ends the native object's lifetime. In C++, destroying the same object
            // twice, or using it after destruction, is undefined behaviour, so each created grid
            // must reach this exactly once.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::GetResults(unsigned int, unsigned int) const'
        internal static Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_NewUnsignedInteger32_NewUnsignedInteger32_Const
        {
            // This GetResults form takes two unsigned ints, and the form below takes none. Both
            // return a std::vector of ECode, and both are const, so reading results leaves the
            // grid unchanged.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::GetResults() const'
        internal static Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_Const_Delegate Euresys_Open_eVision_ECodeGrid_GetResults_StdVectorEuresys_Open_eVision_ECode_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, const Euresys::Open_eVision::EFrame&, float, float, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            // DrawGridCodes is const in C++, so drawing never alters the grid. Every form takes an
            // EDrawAdapterPtr and an ECodeGridDrawOptions reference first.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, const Euresys::Open_eVision::EFrame&, float, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, const Euresys::Open_eVision::EFrame&, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, const Euresys::Open_eVision::EFrame&, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, const Euresys::Open_eVision::EFrame&) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, float, float, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const
        {
            // The frame-free DrawGridCodes forms take from four floats down to none, the same
            // counts as the frame forms. Only the presence of the EFrame argument separates them.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, float, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, float, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&, float) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ECodeGrid::DrawGridCodes(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::ECodeGridDrawOptions&) const'
        internal static Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Const_Delegate Euresys_Open_eVision_ECodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ECodeGridDrawOptionsConstRef_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::GetExternalObject() const'
        internal static Euresys_Open_eVision_ERectangleRegion_GetExternalObject_Delegate Euresys_Open_eVision_ERectangleRegion_GetExternalObject
        {
            // The region's external-object slot is likewise a void*, with no type check on either
            // side.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::SetExternalObject(void *)'
        internal static Euresys_Open_eVision_ERectangleRegion_SetExternalObject_Delegate Euresys_Open_eVision_ERectangleRegion_SetExternalObject
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::GetConcreteTypeName()'
        internal static Euresys_Open_eVision_ERectangleRegion_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangleRegion_GetConcreteTypeName
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion()'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion_
        {
            // ERectangleRegion has seven constructors here. They take nothing, four floats, five
            // floats, a point with two or three floats, an ERectangle, or another region.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(float, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(const Euresys::Open_eVision::EPoint&, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(float, float, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Float32_Float32_Float32_Float32_Float32
        {
            // The four-float and five-float constructors are separate entry points, told apart
            // only by the count of floats. Picking the wrong property builds a region from a
            // different argument list.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(const Euresys::Open_eVision::EPoint&, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(const Euresys::Open_eVision::ERectangle&)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::ERectangleRegion(const Euresys::Open_eVision::ERectangleRegion&)'
        internal static Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef_Delegate Euresys_Open_eVision_ERectangleRegion_CTor_ERectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef
        {
            // The copy constructor yields an independent native region. It needs its own
            // destructor call, apart from the region it was copied from.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::~ERectangleRegion()'
        internal static Euresys_Open_eVision_ERectangleRegion_DTor_Euresys_Open_eVision_ERectangleRegion_Delegate Euresys_Open_eVision_ERectangleRegion_DTor_Euresys_Open_eVision_ERectangleRegion
        {
            // The same rule holds for regions: one destructor call per native region. A second
            // call, or any call on the region afterwards, is undefined behaviour in C++.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Translate(Euresys::Open_eVision::ERegionUniquePtr, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Translate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const
        {
            // Translate, Scale, Rotate and Transform are const and take an ERegionUniquePtr. Per
            // the C++ signature, the region they are called on stays as it is.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Scale(Euresys::Open_eVision::ERegionUniquePtr, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Scale(Euresys::Open_eVision::ERegionUniquePtr, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Scale_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Const
        {
            // Scale has a one-float form and a two-float form, and each is its own entry point.
            // Which one runs depends only on which property is invoked.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Rotate(Euresys::Open_eVision::ERegionUniquePtr, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Rotate_Euresys_Open_eVision_ERegionUniquePtr_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Transform(Euresys::Open_eVision::ERegionUniquePtr, float, float, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Transform_Euresys_Open_eVision_ERegionUniquePtr_Float32_Float32_Float32_Float32_Float32_Const
        {
            // Transform takes five floats after the region pointer, more than any single
            // translate, scale or rotate call.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, const Euresys::Open_eVision::EFrame&, float, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            // HitTest comes in forms with a frame and forms without one. Each takes from four
            // floats down to none, so only the EFrame argument tells a pair of same-length forms
            // apart.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, const Euresys::Open_eVision::EFrame&, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, const Euresys::Open_eVision::EFrame&, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, const Euresys::Open_eVision::EFrame&, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, const Euresys::Open_eVision::EFrame&) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, const Euresys::Open_eVision::EFrame&, float, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32
        {
            // ERectangleRegion Drag takes up to four floats after an EFrame, one more than EGrid
            // Drag. The two families cannot be swapped by matching argument counts.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, const Euresys::Open_eVision::EFrame&, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, const Euresys::Open_eVision::EFrame&, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, const Euresys::Open_eVision::EFrame&, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, const Euresys::Open_eVision::EFrame&)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::IsPointInRegion(bool&, const Euresys::Open_eVision::EPoint&) const'
        internal static Euresys_Open_eVision_ERectangleRegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const_Delegate Euresys_Open_eVision_ERectangleRegion_IsPointInRegion_Boolean_Euresys_Open_eVision_EPointConstRef_Const
        {
            // IsPointInRegion returns its answer through the bool& argument rather than as a
            // return value. The caller must read that argument after the call.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Load(const std::string&)'
        internal static Euresys_Open_eVision_ERectangleRegion_Load__StringConstRef_Delegate Euresys_Open_eVision_ERectangleRegion_Load__StringConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Load(Euresys::Open_eVision::ESerializerPtr)'
        internal static Euresys_Open_eVision_ERectangleRegion_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ERectangleRegion_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Save(const std::string&)'
        internal static Euresys_Open_eVision_ERectangleRegion_Save__StringConstRef_Delegate Euresys_Open_eVision_ERectangleRegion_Save__StringConstRef
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Save(Euresys::Open_eVision::ESerializerPtr)'
        internal static Euresys_Open_eVision_ERectangleRegion_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ERectangleRegion_Save__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Clone() const'
        internal static Euresys_Open_eVision_ERectangleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Clone_Euresys_Open_eVision_ERegionUniquePtr_Const
        {
            // Clone is const and yields an ERegionUniquePtr. The unique pointer gives the new
            // region a single owner, separate from the region it was cloned from.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, float, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Const
        {
            // Every HitTest form is const in C++, so testing a point never changes the region. Its
            // first argument is always an EEditionMode.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::HitTest(Euresys::Open_eVision::EEditionMode, int, int) const'
        internal static Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, float, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32
        {
            // Drag is not const in C++, unlike HitTest and Draw, so these entries may change the
            // region. Call them only where a change is expected.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, float, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, float, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int, float)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Float32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Drag(int, int)'
        internal static Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_ERectangleRegion_Drag__NewInteger32_NewInteger32
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&, float, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const
        {
            // Draw is const in C++, so drawing a region never changes it. Each form takes an
            // EDrawAdapterPtr and an EFrame first.
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const
        {
            get;
            set;
        }

        // Automatically generated from C++ method 'Euresys::Open_eVision::ERectangleRegion::Draw(Euresys::Open_eVision::EDrawAdapterPtr, const Euresys::Open_eVision::EFrame&, const Euresys::Open_eVision::ERGBColor&, float, float, float, float, float) const'
        internal static Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_ERectangleRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const
        {
            // This is the only Draw form with an ERGBColor argument, and it takes five floats. The
            // other Draw forms have no colour parameter and at most four floats.
            get;
            set;
        }
    }
}
