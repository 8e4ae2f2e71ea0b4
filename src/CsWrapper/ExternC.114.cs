/*
 * Declares, inside the partial ExternC class, one static delegate-typed property for each native
 * member function that the wrapper reaches on the EC24PathVector, EC24Vector, ESerializer,
 * ECallbackSerializer, ECannyEdgeDetector and ERotatedBoundingBox classes. Each property name
 * spells out the native class, the member, the return type and an encoding of every parameter, so
 * each overload has its own slot. The comment above each slot gives the native signature it
 * targets. The properties hold no logic: each stays null until a delegate is assigned, and callers
 * then invoke the stored delegate to reach native code. Because they are static, one assignment
 * serves every caller in the process.
 */
using System.Runtime.InteropServices;//DllImport
using System.Runtime.CompilerServices;//MethodImplAttribute
namespace CsWrapper
{
	// ExternC class definition
	sealed internal partial class ExternC
	{

		//---------------------------------------- PathVector routines


		#region DLL functions

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			// First EC24PathVector Draw slot that targets a DrawAdapterPtr. The two Float32
			// segments in its name match the diffX and diffY offsets. Like every auto-property
			// here, it reads as null until assigned, and invoking a null delegate throws
			// NullReferenceException.
			get;
			// The setter is as internal as the property, so any code in this assembly can replace
			// the delegate. Because the slot is static, a replacement changes every later call in
			// the process, not just one instance's.
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
		{
			// Same DrawAdapterPtr target with only diffX. The native overloads drop trailing float
			// arguments one at a time. Each arity needs its own slot because a delegate type fixes
			// its parameter count.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const
		{
			// Shortest DrawAdapterPtr form, with no offsets at all. Callers choose among these
			// three slots only by how many floats they pass.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::EPathVectorDrawOption const& drawOption, float diffX, float diffY, float diffAngle, float scaleFactor)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const
		{
			// First of the Draw slots that also take an EPathVectorDrawOption by const reference.
			// This one carries all four floats in the native order diffX, diffY, diffAngle,
			// scaleFactor, so a delegate stored here must keep that order.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::EPathVectorDrawOption const& drawOption, float diffX, float diffY, float diffAngle)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const
		{
			// Same as the slot above without scaleFactor. The name differs only by one fewer
			// Float32 segment, so counting those segments is the quickest way to tell these five
			// option slots apart.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::EPathVectorDrawOption const& drawOption, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const
		{
			// Draw option plus diffX and diffY, two Float32 segments.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::EPathVectorDrawOption const& drawOption, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const
		{
			// Draw option plus diffX alone, one Float32 segment.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::EPathVectorDrawOption const& drawOption)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const
		{
			// Draw option with no floats, the last of the five option overloads.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle, float scaleFactor)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			// Switches the target from DrawAdapterPtr to a DrawingContext reference. The name
			// marks this with a bare DrawingContext segment that has no namespace prefix. This is
			// the full four-float form.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const
		{
			// DrawingContext form without scaleFactor; three Float32 segments.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Float32_Const
		{
			// DrawingContext form with diffX and diffY only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Float32_Const
		{
			// DrawingContext form with diffX only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Const
		{
			// DrawingContext form with no floats. It ends the plain DrawingContext group of five.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, Euresys::Open_eVision::RGBColor const& borderColor, float diffX, float diffY, float diffAngle, float scaleFactor)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const
		{
			// DrawingContext Draw slots that take a border RGBColor by const reference, shown in
			// the name as ERGBColorConstRef. Here the color comes before the floats. The
			// EC24Vector Draw slots further down place their colors after the floats, so argument
			// order differs between the two families.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, Euresys::Open_eVision::RGBColor const& borderColor, float diffX, float diffY, float diffAngle)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const
		{
			// Border color with diffX, diffY and diffAngle; scaleFactor is dropped.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, Euresys::Open_eVision::RGBColor const& borderColor, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const
		{
			// Border color with diffX and diffY.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, Euresys::Open_eVision::RGBColor const& borderColor, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const
		{
			// Border color with diffX only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::Draw(Euresys::Open_eVision::DrawingContext& dc, Euresys::Open_eVision::RGBColor const& borderColor)
		internal static Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EC24PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const
		{
			// Border color alone. The color stays even in the shortest form; only the floats are
			// dropped.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle, float scaleFactor)
		internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			// DrawWithCurrentPen takes neither a color nor a draw option, only the DrawingContext
			// and trailing floats. This slot is its four-float form.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle)
		internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const
		{
			// DrawWithCurrentPen without scaleFactor.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const
		{
			// DrawWithCurrentPen with diffX and diffY.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext& dc, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const
		{
			// DrawWithCurrentPen with diffX only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawWithCurrentPen(Euresys::Open_eVision::DrawingContext& dc)
		internal static Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawWithCurrentPen__DrawingContext_Const
		{
			// DrawWithCurrentPen with the DrawingContext alone. It is the last of five arities
			// that follow the same trailing-float pattern as Draw.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawClosedContour(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::ContourMode fillMode, float diffX, float diffY, float diffAngle, float scaleFactor)
		internal static Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const
		{
			// DrawClosedContour pairs a DrawAdapterPtr with a ContourMode fill mode, encoded as
			// EContourMode in the name, ahead of the floats. This is the four-float form.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawClosedContour(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::ContourMode fillMode, float diffX, float diffY, float diffAngle)
		internal static Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const
		{
			// DrawClosedContour without scaleFactor; fillMode stays in second position in every
			// arity.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawClosedContour(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::ContourMode fillMode, float diffX, float diffY)
		internal static Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Const
		{
			// DrawClosedContour with diffX and diffY.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawClosedContour(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::ContourMode fillMode, float diffX)
		internal static Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Const
		{
			// DrawClosedContour with diffX only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::DrawClosedContour(Euresys::Open_eVision::DrawAdapterPtr dest, Euresys::Open_eVision::ContourMode fillMode)
		internal static Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const_Delegate Euresys_Open_eVision_EC24PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Const
		{
			// DrawClosedContour with destination and fill mode only.
			get;
			set;
		}

		//void * Euresys::Open_eVision::EC24PathVector::GetRawDataPtr() const
		internal static Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EC24PathVector_GetRawDataPtr_VoidPtr_Const
		{
			// Returns a void pointer, marked VoidPtr in the name. What it addresses and how long
			// it stays valid are set on the native side, not by this slot.
			get;
			set;
		}

		//bool Euresys::Open_eVision::EC24PathVector::GetClosed() const
		internal static Euresys_Open_eVision_EC24PathVector_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_EC24PathVector_GetClosed_Boolean_Const
		{
			// Read half of the closed flag. The name shows the encoding scheme: member, then
			// return type (Boolean), then parameters (none), then Const for a const member.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24PathVector::SetClosed(bool value)
		internal static Euresys_Open_eVision_EC24PathVector_SetClosed__Boolean_Delegate Euresys_Open_eVision_EC24PathVector_SetClosed__Boolean
		{
			// Write half of the closed flag. A void return leaves an empty return segment, so
			// SetClosed is followed by a double underscore and then Boolean for its one bool
			// parameter.
			get;
			set;
		}

		//void* Euresys::Open_eVision::EC24Vector::GetExternalObject() const
		internal static Euresys_Open_eVision_EC24Vector_GetExternalObject_Delegate Euresys_Open_eVision_EC24Vector_GetExternalObject
		{
			// EC24Vector slots begin here. Get and SetExternalObject and GetConcreteTypeName carry
			// no return or parameter segments in their names, unlike most other slots in this
			// class.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::SetExternalObject(void* value)
		internal static Euresys_Open_eVision_EC24Vector_SetExternalObject_Delegate Euresys_Open_eVision_EC24Vector_SetExternalObject
		{
			// Setter counterpart of GetExternalObject; both deal in a raw void pointer per the
			// native signatures.
			get;
			set;
		}

		//char* Euresys::Open_eVision::EC24Vector::GetConcreteTypeName() const
		internal static Euresys_Open_eVision_EC24Vector_GetConcreteTypeName_Delegate Euresys_Open_eVision_EC24Vector_GetConcreteTypeName
		{
			// Native signature returns a char pointer. The delegate type decides how that pointer
			// is surfaced on the managed side.
			get;
			set;
		}

		//Euresys::Open_eVision::EC24Vector::EC24Vector()
		internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector_
		{
			// Default constructor. The name ends in a bare underscore because the parameter list
			// is empty.
			get;
			set;
		}

		//Euresys::Open_eVision::EC24Vector::EC24Vector(size_t size)
		internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__NewUnsignedInteger32
		{
			// Sized constructor. NewUnsignedInteger32 stands where the native signature has
			// size_t.
			get;
			set;
		}

		//Euresys::Open_eVision::EC24Vector::EC24Vector(Euresys::Open_eVision::EC24VectorConstRef src)
		internal static Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef_Delegate Euresys_Open_eVision_EC24Vector_CTor_EC24Vector__Euresys_Open_eVision_EC24VectorConstRef
		{
			// Copy-style constructor taking an EC24VectorConstRef. It differs from the two slots
			// above only by that source argument.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::DTor(Euresys::Open_eVision::EC24Vector * ptr)
		internal static Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector_Delegate Euresys_Open_eVision_EC24Vector_DTor_Euresys_Open_eVision_EC24Vector
		{
			// DTor receives the object pointer as an explicit argument rather than acting through
			// an implicit this.
			get;
			set;
		}

		//EC24 & Euresys::Open_eVision::EC24Vector::operator [](size_type index) noexcept
		internal static Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_IndexOperator_Getter_Euresys_Open_eVision_EC24_NewUnsignedInteger32
		{
			// Getter half of operator[]. The index is size_type, encoded as NewUnsignedInteger32,
			// and the native operator is noexcept.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::operator [](size_type index, EC24 value) noexcept
		internal static Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EC24
		{
			// Setter half of operator[], taking the index first and the value second.
			// IndexOperator_Getter and IndexOperator_Setter keep the two halves in separate slots.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::AddElement(EC24 value)
		internal static Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_AddElement__Euresys_Open_eVision_EC24
		{
			// Appends one value. It takes EC24 by value per the native signature.
			get;
			set;
		}

		//EC24 Euresys::Open_eVision::EC24Vector::GetElement(int index) const
		internal static Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_NewInteger32_Const_Delegate Euresys_Open_eVision_EC24Vector_GetElement_Euresys_Open_eVision_EC24_NewInteger32_Const
		{
			// GetElement takes a signed int index (NewInteger32), while the indexer slot takes an
			// unsigned one. A value such as -1 can be passed here but not through the indexer
			// slot.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::SetElement(int index, EC24 value)
		internal static Euresys_Open_eVision_EC24Vector_SetElement__NewInteger32_Euresys_Open_eVision_EC24_Delegate Euresys_Open_eVision_EC24Vector_SetElement__NewInteger32_Euresys_Open_eVision_EC24
		{
			// SetElement takes the same signed index as GetElement, then the value.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::SetYRange(int minY, size_t sizeY)
		internal static Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_NewUnsignedInteger32
		{
			// SetYRange with both minY (signed) and sizeY (size_t, NewUnsignedInteger32).
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::SetYRange(int minY)
		internal static Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32_Delegate Euresys_Open_eVision_EC24Vector_SetYRange__NewInteger32
		{
			// SetYRange with minY only.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::SetYRange()
		internal static Euresys_Open_eVision_EC24Vector_SetYRange__Delegate Euresys_Open_eVision_EC24Vector_SetYRange_
		{
			// SetYRange with no arguments. The name ends in a single trailing underscore after the
			// empty return segment.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX, float diffY) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
		{
			// EC24Vector Draw slots, all const members. This one passes diffX and diffY to a
			// DrawAdapterPtr.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX, float diffY, float diffAngle, float scaleFactor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
		{
			// DrawAdapterPtr form with the full diffX, diffY, diffAngle and scaleFactor set.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX, float diffY, float diffAngle, float scaleFactor, Euresys::Open_eVision::RGBColor const& borderColor, Euresys::Open_eVision::RGBColor const& itemColor, Euresys::Open_eVision::RGBColor const& axisColor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
		{
			// Full four floats followed by three RGBColor const references in the order border,
			// item, axis. A delegate must keep that color order or the colors are applied to the
			// wrong parts.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawAdapterPtr dest, float diffX, float diffY, Euresys::Open_eVision::RGBColor const& borderColor, Euresys::Open_eVision::RGBColor const& itemColor, Euresys::Open_eVision::RGBColor const& axisColor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
		{
			// Two offsets followed by the same three colors, without angle or scale.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Const
		{
			// Same four shapes as the DrawAdapterPtr group, now against a DrawingContext. This one
			// has two offsets.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle, float scaleFactor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
		{
			// DrawingContext with all four floats and no colors.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, float diffAngle, float scaleFactor, Euresys::Open_eVision::RGBColor const& borderColor, Euresys::Open_eVision::RGBColor const& itemColor, Euresys::Open_eVision::RGBColor const& axisColor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
		{
			// DrawingContext with four floats and the border, item and axis colors. It has the
			// longest name in this section.
			get;
			set;
		}

		//void Euresys::Open_eVision::EC24Vector::Draw(Euresys::Open_eVision::DrawingContext& dc, float diffX, float diffY, Euresys::Open_eVision::RGBColor const& borderColor, Euresys::Open_eVision::RGBColor const& itemColor, Euresys::Open_eVision::RGBColor const& axisColor) const
		internal static Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EC24Vector_Draw__DrawingContext_Float32_Float32_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const
		{
			// DrawingContext with two offsets and the three colors.
			get;
			set;
		}

		//void * Euresys::Open_eVision::EC24Vector::GetRawDataPtr() const
		internal static Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const_Delegate Euresys_Open_eVision_EC24Vector_GetRawDataPtr_VoidPtr_Const
		{
			// EC24Vector counterpart of the EC24PathVector raw data slot, returning a void pointer
			// from a const member.
			get;
			set;
		}

		#endregion
		//---------------------------------------- Serializer routines


		#region DLL functions

		//void * Euresys::Open_eVision::ESerializer::GetExternalObject() const
		internal static Euresys_Open_eVision_ESerializer_GetExternalObject_Delegate Euresys_Open_eVision_ESerializer_GetExternalObject
		{
			// ESerializer slots begin with the same external object and type name trio seen on the
			// other classes.
			get;
			set;
		}

		//void Euresys::Open_eVision::ESerializer::SetExternalObject(void * value)
		internal static Euresys_Open_eVision_ESerializer_SetExternalObject_Delegate Euresys_Open_eVision_ESerializer_SetExternalObject
		{
			// Stores a raw void pointer against the native serializer.
			get;
			set;
		}

		//char * Euresys::Open_eVision::ESerializer::GetConcreteTypeName() const
		internal static Euresys_Open_eVision_ESerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_ESerializer_GetConcreteTypeName
		{
			// Returns the native type name as a char pointer.
			get;
			set;
		}

		//void Euresys::Open_eVision::ESerializer::DTor(Euresys::Open_eVision::ESerializer * ptr)
		internal static Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer_Delegate Euresys_Open_eVision_ESerializer_DTor_Euresys_Open_eVision_ESerializer
		{
			// DTor takes the serializer pointer explicitly, like the other DTor slots in this
			// class.
			get;
			set;
		}

		//void Euresys::Open_eVision::ESerializer::Close()
		internal static Euresys_Open_eVision_ESerializer_Close__Delegate Euresys_Open_eVision_ESerializer_Close_
		{
			// Close takes no arguments and returns void, hence the trailing single underscore in
			// Close_.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateFileWriter(std::string const& fileName, Euresys::Open_eVision::ESerializerFileWriterMode mode)
		internal static Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode_Delegate Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Euresys_Open_eVision_ESerializerFileWriterMode
		{
			// CreateFileWriter with a file name (StringConstRef for std::string const&) and an
			// ESerializerFileWriterMode. It returns an ESerializerUniquePtr, which appears right
			// after the member name.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateFileWriter(std::string const& fileName)
		internal static Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_ESerializer_CreateFileWriter_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef
		{
			// CreateFileWriter without the mode argument.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateFileReader(std::string const& fileName)
		internal static Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef_Delegate Euresys_Open_eVision_ESerializer_CreateFileReader_Euresys_Open_eVision_ESerializerUniquePtr_StringConstRef
		{
			// CreateFileReader has one slot here, taking only the file name.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateMemoryWriter()
		internal static Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_Delegate Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr
		{
			// CreateMemoryWriter with no arguments.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateMemoryWriter(size_t initialSize)
		internal static Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_NewUnsignedInteger32
		{
			// CreateMemoryWriter with an initial size (size_t, encoded NewUnsignedInteger32).
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateMemoryWriter(void * externalBuffer, size_t initialSize)
		internal static Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESerializer_CreateMemoryWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32
		{
			// CreateMemoryWriter over a caller-supplied external buffer plus its initial size.
			// Buffer comes first, size second.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateMemoryReader(void const* externalBuffer, size_t initialSize)
		internal static Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_NewUnsignedInteger32
		{
			// CreateMemoryReader over a void const pointer and a size. The name says VoidPtr just
			// as for the writer, so constness of the pointer is not recorded in slot names.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateMemoryReader(std::vector<uint8_t> const& buffer)
		internal static Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef_Delegate Euresys_Open_eVision_ESerializer_CreateMemoryReader_Euresys_Open_eVision_ESerializerUniquePtr_StdVectorNewUnsignedInteger8ConstRef
		{
			// CreateMemoryReader from a std::vector of uint8_t by const reference, encoded
			// StdVectorNewUnsignedInteger8ConstRef.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateCallbackWriter(void *, void *, void *, void *, void *, void *)
		internal static Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_ESerializer_CreateCallbackWriter_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr
		{
			// CreateCallbackWriter takes six untyped void pointers. The signature gives them no
			// names, so position alone distinguishes them and a delegate must preserve the exact
			// order.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerUniquePtr Euresys::Open_eVision::ESerializer::CreateCallbackReader(void *, void *, void *, void *, void *, void *)
		internal static Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_Delegate Euresys_Open_eVision_ESerializer_CreateCallbackReader_Euresys_Open_eVision_ESerializerUniquePtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr_VoidPtr
		{
			// CreateCallbackReader has the same six-pointer shape as the writer. Only the member
			// name separates the two slots.
			get;
			set;
		}

		//bool Euresys::Open_eVision::ESerializer::GetWriting() const noexcept
		internal static Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const_Delegate Euresys_Open_eVision_ESerializer_GetWriting_Boolean_Const
		{
			// GetWriting returns bool from a const noexcept member; noexcept does not appear in
			// the slot name.
			get;
			set;
		}

		#endregion
		//---------------------------------------- CallbackSerializer apis


		#region DLL functions

		//void * Euresys::Open_eVision::ECallbackSerializer::GetExternalObject() const
		internal static Euresys_Open_eVision_ECallbackSerializer_GetExternalObject_Delegate Euresys_Open_eVision_ECallbackSerializer_GetExternalObject
		{
			// ECallbackSerializer slots repeat the external object, type name, DTor and Close
			// shape of ESerializer under their own class prefix.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECallbackSerializer::SetExternalObject(void * value)
		internal static Euresys_Open_eVision_ECallbackSerializer_SetExternalObject_Delegate Euresys_Open_eVision_ECallbackSerializer_SetExternalObject
		{
			// Setter for the callback serializer's external object pointer.
			get;
			set;
		}

		//char * Euresys::Open_eVision::ECallbackSerializer::GetConcreteTypeName() const
		internal static Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECallbackSerializer_GetConcreteTypeName
		{
			// Type name as a char pointer for the callback serializer.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECallbackSerializer::DTor(Euresys::Open_eVision::ECallbackSerializer * ptr)
		internal static Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer_Delegate Euresys_Open_eVision_ECallbackSerializer_DTor_Euresys_Open_eVision_ECallbackSerializer
		{
			// Explicit-pointer DTor for ECallbackSerializer.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECallbackSerializer::Close()
		internal static Euresys_Open_eVision_ECallbackSerializer_Close__Delegate Euresys_Open_eVision_ECallbackSerializer_Close_
		{
			// Close for the callback serializer; no arguments, void return.
			get;
			set;
		}

		//Euresys::Open_eVision::ESerializerMode Euresys::Open_eVision::ECallbackSerializer::GetMode() const
		internal static Euresys_Open_eVision_ECallbackSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const_Delegate Euresys_Open_eVision_ECallbackSerializer_GetMode_Euresys_Open_eVision_ESerializerMode_Const
		{
			// GetMode returns an ESerializerMode value from a const member.
			get;
			set;
		}

		//bool Euresys::Open_eVision::ECallbackSerializer::GetClosed() const
		internal static Euresys_Open_eVision_ECallbackSerializer_GetClosed_Boolean_Const_Delegate Euresys_Open_eVision_ECallbackSerializer_GetClosed_Boolean_Const
		{
			// GetClosed returns bool; read it together with Close above when tracking serializer
			// state.
			get;
			set;
		}

		#endregion
		//--------------------------- eCannyEdgeDetector apis

		#region DLL functions
		//void * Euresys::Open_eVision::ECannyEdgeDetector::GetExternalObject() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetExternalObject
		{
			// ECannyEdgeDetector slots begin with the external object pointer getter.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::SetExternalObject(void * value)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetExternalObject
		{
			// Setter for the detector's external object pointer.
			get;
			set;
		}

		//char * Euresys::Open_eVision::ECannyEdgeDetector::GetConcreteTypeName() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetConcreteTypeName
		{
			// Detector type name as a char pointer.
			get;
			set;
		}

		//Euresys::Open_eVision::ECannyEdgeDetector::ECannyEdgeDetector()
		internal static Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector__Delegate Euresys_Open_eVision_ECannyEdgeDetector_CTor_ECannyEdgeDetector_
		{
			// Default constructor for the detector; it takes no parameters.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::DTor(Euresys::Open_eVision::ECannyEdgeDetector * ptr)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector_Delegate Euresys_Open_eVision_ECannyEdgeDetector_DTor_Euresys_Open_eVision_ECannyEdgeDetector
		{
			// Explicit-pointer DTor for the detector.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::ResetSmoothingScale()
		internal static Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale__Delegate Euresys_Open_eVision_ECannyEdgeDetector_ResetSmoothingScale_
		{
			// ResetSmoothingScale takes no arguments. It sits beside the Get and SetSmoothingScale
			// slots below, which read and write the same named value.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::Apply(Euresys::Open_eVision::ROIBW8ConstRef src, Euresys::Open_eVision::ROIBW8Ref dest)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref
		{
			// Apply with source and destination BW8 ROIs only. Source is a const reference and
			// destination a mutable one, and destination always comes last across the three Apply
			// slots.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::Apply(Euresys::Open_eVision::ROIBW8ConstRef src, Euresys::Open_eVision::RegionConstRef domain, Euresys::Open_eVision::ROIBW8Ref dest)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ref
		{
			// Apply with a RegionConstRef domain inserted between source and destination.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::Apply(Euresys::Open_eVision::ROIBW8ConstRef src, Euresys::Open_eVision::RegionConstRef domain, Euresys::Open_eVision::FrameConstRef mask, Euresys::Open_eVision::ROIBW8Ref dest)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref_Delegate Euresys_Open_eVision_ECannyEdgeDetector_Apply__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ref
		{
			// Apply with both a domain and a FrameConstRef mask, in the order source, domain,
			// mask, destination.
			get;
			set;
		}

		//float Euresys::Open_eVision::ECannyEdgeDetector::GetSmoothingScale() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetSmoothingScale_Float32_Const
		{
			// Reads the smoothing scale as a float from a const member.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::SetSmoothingScale(float value)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetSmoothingScale__Float32
		{
			// Writes the smoothing scale as a float.
			get;
			set;
		}

		//Euresys::Open_eVision::ECannyThresholdingMode Euresys::Open_eVision::ECannyEdgeDetector::GetThresholdingMode() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetThresholdingMode_Euresys_Open_eVision_ECannyThresholdingMode_Const
		{
			// Reads the ECannyThresholdingMode enum value.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::SetThresholdingMode(Euresys::Open_eVision::ECannyThresholdingMode value)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetThresholdingMode__Euresys_Open_eVision_ECannyThresholdingMode
		{
			// Writes the thresholding mode.
			get;
			set;
		}

		//float Euresys::Open_eVision::ECannyEdgeDetector::GetLowThreshold() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetLowThreshold_Float32_Const
		{
			// Reads the low threshold as a float.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::SetLowThreshold(float value)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetLowThreshold__Float32
		{
			// Writes the low threshold.
			get;
			set;
		}

		//float Euresys::Open_eVision::ECannyEdgeDetector::GetHighThreshold() const
		internal static Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const_Delegate Euresys_Open_eVision_ECannyEdgeDetector_GetHighThreshold_Float32_Const
		{
			// Reads the high threshold as a float.
			get;
			set;
		}

		//void Euresys::Open_eVision::ECannyEdgeDetector::SetHighThreshold(float value)
		internal static Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32_Delegate Euresys_Open_eVision_ECannyEdgeDetector_SetHighThreshold__Float32
		{
			// Writes the high threshold. It is paired with SetLowThreshold, and each has its own
			// slot.
			get;
			set;
		}

		#endregion
		//---------------------------------------- RotatedBoundingBox routines


		#region DLL functions

		//void * Euresys::Open_eVision::ERotatedBoundingBox::GetExternalObject() const
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject
		{
			// ERotatedBoundingBox has only the external object and type name slots in this
			// section.
			get;
			set;
		}

		//void Euresys::Open_eVision::ERotatedBoundingBox::SetExternalObject(void * value)
		internal static Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject_Delegate Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject
		{
			// Setter for the bounding box's external object pointer.
			get;
			set;
		}

		//char * Euresys::Open_eVision::ERotatedBoundingBox::GetConcreteTypeName() const
		internal static Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName
		{
			// Type name for the bounding box as a char pointer. It is the last slot in this part
			// of ExternC.
			get;
			set;
		}

		#endregion
	}
}
