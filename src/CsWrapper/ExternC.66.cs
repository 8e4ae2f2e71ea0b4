using System;
using System.Runtime.InteropServices;
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Each static property holds a delegate bound to one native entry point. It is null until
        /// something assigns it, and invoking it while null throws NullReferenceException. The long
        /// names encode the native class, the method and the parameter list, so every overload gets
        /// its own property instead of relying on default arguments. Every instance entry takes the
        /// native object pointer as This, in first position. No delegate here declares
        /// UnmanagedFunctionPointer, so the platform default calling convention applies, and the
        /// native exports have to match it. AppendVertex reads the point through P, so P must point
        /// to a live native EPoint.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, IntPtr P);
        internal static Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_AppendVertex__Euresys_Open_eVision_EPointConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, int Idx, IntPtr P);
        internal static Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_InsertVertex__Integer32_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32_Delegate(IntPtr This, int Idx);
        internal static Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32_Delegate Euresys_Open_eVision_Legacy_EPolygon_RemoveVertex__Integer32 { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, int Idx, IntPtr P);
        internal static Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// The output slot sits between This and Idx, the reverse of SetVertex at 17, where Idx
        /// comes first. outParam_Out1 must point to caller-owned EPoint storage that the native
        /// side fills.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate(IntPtr This, IntPtr outParam_Out1, int Idx);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const { get; set; }
        /// <summary>
        /// Throw is passed through as a BOOL. Its effect is decided natively, and the result is
        /// also a four-byte BOOL.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const_Delegate(IntPtr This, bool Throw);
        internal static Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_IsValid_Boolean_Const { get; set; }
        /// <summary>
        /// FileName carries no MarshalAs or CharSet, so .NET Framework marshals it as an ANSI
        /// string. Path characters outside the current code page may not survive that conversion.
        /// The same applies to Load at 27.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef_Delegate(IntPtr This, string FileName);
        internal static Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_Save__StringConstRef { get; set; }
        /// <summary>
        /// Out is a pointer to a native serializer that must already exist and stay open for the
        /// call. Load at 29 takes its serializer the same way.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr This, IntPtr Out);
        internal static Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EPolygon_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef_Delegate(IntPtr This, string FileName);
        internal static Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_Load__StringConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EPolygon_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetIsClosed_Boolean_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean_Delegate(IntPtr This, bool Val);
        internal static Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygon_SetIsClosed__Boolean { get; set; }
        /// <summary>
        /// The vertex count and the edge count at 37 are separate native calls. Neither is derived
        /// from the other here.
        /// </summary>
        internal delegate int Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetNumVertices_Integer32_Const { get; set; }
        internal delegate int Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetNumEdges_Integer32_Const { get; set; }
        /// <summary>
        /// outParam_Out1 must point to a native vector of points that the caller owns. It receives
        /// the vertices, so that storage must exist before the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(IntPtr This, IntPtr outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetVertices_StdVectorEuresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// The result comes back as a 64-bit double even though the entry name carries Float32.
        /// Storing it into a float on the managed side drops precision.
        /// </summary>
        internal delegate double Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetLength_Float32_Const { get; set; }
        internal delegate double Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetArea_Float32_Const { get; set; }
        /// <summary>
        /// The result is a raw IntPtr, and the runtime keeps nothing alive through an IntPtr.
        /// Whatever managed object it refers to must be kept reachable elsewhere, or the pointer
        /// outlives its target.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetExternalObject { get; set; }
        /// <summary>
        /// Object is stored natively as a plain pointer. Passing the address of a managed object
        /// without pinning it or holding a handle to it leaves the pointer free to go stale after a
        /// collection.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject_Delegate(IntPtr This, IntPtr Object);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetExternalObject { get; set; }
        /// <summary>
        /// The type name is written into a native string object supplied through outParam_Out1, not
        /// returned as a managed string. The gauge entry at 145 follows the same pattern.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName_Delegate(IntPtr This, IntPtr outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Returns a pointer to a new native shape. This pointer is the one the DTor entry at 59
        /// takes, so each created shape pairs with one DTor call. The other constructors at 53, 55
        /// and 57 return pointers of the same kind.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Delegate();
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape_ { get; set; }
        /// <summary>
        /// Other must point to a live native shape. The result is a separate native object that
        /// needs its own DTor call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef_Delegate(IntPtr Other);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__Euresys_Open_eVision_Legacy_EPolygonShapeConstRef { get; set; }
        /// <summary>
        /// Pts is a pointer to a native vector of points, not a managed array. A managed array has
        /// to be converted into that vector before the call. The overload at 57 takes no Closed
        /// flag, so its closed state is not chosen here.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate(IntPtr Pts, bool Closed);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(IntPtr Pts);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CTor_EPolygonShape__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// After this call the This pointer no longer refers to a live shape. Any further entry
        /// call with it works on released memory.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_DTor_Euresys_Open_eVision_Legacy_EPolygonShape { get; set; }
        /// <summary>
        /// Display positions cross as ints, while SetCenterXY at 65 takes doubles. The coordinate
        /// kinds differ even for the same shape.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32_Delegate(IntPtr This, int X, int Y);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_AddVertexAtDisplayPosition__Integer32_Integer32 { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32_Delegate(IntPtr This, int X, int Y);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_RemoveVertexAtDisplayPosition__Integer32_Integer32 { get; set; }
        /// <summary>
        /// The coordinates cross as doubles despite the Float32 tag in the name.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32_Delegate(IntPtr This, double X, double Y);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetCenterXY__Float32_Float32 { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate(IntPtr This, IntPtr outParam_Out1, int Idx);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetVertex_Euresys_Open_eVision_EPoint_Integer32_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, int Idx, IntPtr P);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetVertex__Integer32_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, IntPtr P);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_AppendVertex__Euresys_Open_eVision_EPointConstRef { get; set; }
        /// <summary>
        /// Deep selects the copy depth. OtherPoly must point to an existing native shape, which
        /// receives the copy. The overload at 75 passes no Deep flag, so the depth it uses is not
        /// chosen by the caller.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const_Delegate(IntPtr This, IntPtr OtherPoly, bool Deep);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Boolean_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const_Delegate(IntPtr This, IntPtr OtherPoly);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_CopyTo__Euresys_Open_eVision_Legacy_EPolygonShapeRef_Const { get; set; }
        /// <summary>
        /// EDrawingMode crosses as an int, so the managed enum values must match the native ones.
        /// The draw adapter is passed as a raw pointer and must stay valid during the call. The
        /// overloads at 79 and 81 drop the trailing arguments one at a time and are separate
        /// entries, not defaults.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowAnchors);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// The drawing context arrives as a raw IntPtr. Any handle the caller holds must be
        /// unwrapped before the call and stay valid until it returns.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowAnchors);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext { get; set; }
        /// <summary>
        /// PenColor is a pointer to a native ERGBColor, not a managed color value. The same holds
        /// for the overloads at 91 and 93.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, IntPtr PenColor, int Mode, bool ShowAnchors);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, IntPtr PenColor, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr This, IntPtr In, IntPtr PenColor);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        /// <summary>
        /// Takes no pen colour, unlike the Draw entries at 89 to 93. It only chooses whether Mode
        /// and ShowAnchors are passed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowAnchors);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// The result slot comes before the query. outReturn_Out1 receives the result, and Pos is
        /// the position being tested. Both must point to live native objects.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Closest__Delegate(IntPtr This, IntPtr outReturn_Out1, IntPtr Pos);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Closest__Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Closest_ { get; set; }
        /// <summary>
        /// The hit result comes back as an unsigned 32-bit value. P must point to a native point,
        /// and ClosestEdge is a four-byte BOOL.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean_Delegate(IntPtr This, IntPtr P, bool ClosestEdge);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Boolean { get; set; }
        /// <summary>
        /// Same result type as 103, but with no point argument, so the hit position is not supplied
        /// by the caller here.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Delegate(IntPtr This, bool ClosestEdge);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_HitTest_Boolean { get; set; }
        /// <summary>
        /// NewX and NewY are ints. A caller holding fractional coordinates has to round or truncate
        /// them before the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32_Delegate(IntPtr This, int NewX, int NewY);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_Drag__NewInteger32_NewInteger32 { get; set; }
        /// <summary>
        /// The centre is written into caller-owned EPoint storage. The separate X and Y getters at
        /// 113 and 115 return doubles.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr This, IntPtr outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
        /// <summary>
        /// Position must point to a live native EPoint.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate(IntPtr This, IntPtr Position);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
        internal delegate double Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterX_Float32_Const { get; set; }
        internal delegate double Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetCenterY_Float32_Const { get; set; }
        /// <summary>
        /// Returned as a double, like all Float32-tagged getters in this table.
        /// </summary>
        internal delegate double Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetAngle_Float32_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32_Delegate(IntPtr This, double Angle);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetAngle__Float32 { get; set; }
        internal delegate double Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetScale_Float32_Const { get; set; }
        /// <summary>
        /// Scale crosses as a double.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32_Delegate(IntPtr This, double Scale);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetScale__Float32 { get; set; }
        internal delegate double Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetLength_Float32_Const { get; set; }
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetIsClosed_Boolean_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean_Delegate(IntPtr This, bool Val);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetIsClosed__Boolean { get; set; }
        /// <summary>
        /// The polygon is written into the caller-supplied native object behind outParam_Out1. No
        /// new object is returned.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const_Delegate(IntPtr This, IntPtr outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetPolygon_Euresys_Open_eVision_Legacy_EPolygonConstRef_Const { get; set; }
        /// <summary>
        /// Poly must point to a live native polygon for the duration of the call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef_Delegate(IntPtr This, IntPtr Poly);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_SetPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef { get; set; }
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetNumVertices_Integer32_Const { get; set; }
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetNumEdges_Integer32_Const { get; set; }
        /// <summary>
        /// EShapeType crosses the boundary as a plain int written to the out slot. The managed
        /// enum's underlying values must match the native ones, or the cast on the managed side
        /// yields the wrong member.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(IntPtr This, out int outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonShape_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
        /// <summary>
        /// Same IntPtr lifetime rule as the shape's GetExternalObject at 45, applied to the gauge.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_GetExternalObject { get; set; }
        /// <summary>
        /// Same rule as the shape's SetExternalObject at 47. The gauge keeps only the pointer
        /// value.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject_Delegate(IntPtr This, IntPtr Object);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_SetExternalObject { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName_Delegate(IntPtr This, IntPtr outParam_Out1);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_GetConcreteTypeName { get; set; }
        /// <summary>
        /// Gauge counterpart of the shape constructors. The returned pointer pairs with the gauge
        /// DTor at 151.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Delegate();
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge_ { get; set; }
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef_Delegate(IntPtr Other);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_CTor_EPolygonGauge__Euresys_Open_eVision_Legacy_EPolygonGaugeConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge_Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_DTor_Euresys_Open_eVision_Legacy_EPolygonGauge { get; set; }
        /// <summary>
        /// The handle of the new skip range comes back through the out parameter, not as a return
        /// value. Keep it, because GetSkipRange and RemoveSkipRange find a range only by this
        /// handle. Minimum and Maximum cross as unsigned 32-bit values, so a negative int cast into
        /// them wraps to a large number. For example, -1 becomes 4294967295.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate(IntPtr This, out uint outParam_Out1, uint Minimum, uint Maximum);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_NewUnsignedInteger32Const_NewUnsignedInteger32Const { get; set; }
        /// <summary>
        /// Same result slot as the overload above. Here the limits arrive as a pointer to a native
        /// EIntegerRange, which must stay alive for the whole call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate(IntPtr This, out uint outParam_Out1, IntPtr R);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_AddSkipRange_NewUnsignedInteger32_Euresys_Open_eVision_EIntegerRangeConstRef { get; set; }
        /// <summary>
        /// Minimum and Maximum are passed by ref, so C# requires both to be assigned before the
        /// call, and the native side writes the range limits back into them. Handle must be a value
        /// returned by one of the AddSkipRange entries on the same gauge. The struct-returning
        /// overload at 159 takes the same handle.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate(IntPtr This, uint Handle, ref uint Minimum, ref uint Maximum);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange__NewUnsignedInteger32Const_NewUnsignedInteger32Ref_NewUnsignedInteger32Ref_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate(IntPtr This, IntPtr outParam_Out1, uint Handle);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_GetSkipRange_Euresys_Open_eVision_EIntegerRange_NewUnsignedInteger32_Const { get; set; }
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate(IntPtr This, uint Handle);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveSkipRange__NewUnsignedInteger32Const { get; set; }
        /// <summary>
        /// Clears every skip range at once. Handles obtained earlier should not be reused with
        /// GetSkipRange after this.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__Delegate(IntPtr This);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges__Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_RemoveAllSkipRanges_ { get; set; }
        /// <summary>
        /// Same pattern as the shape CopyTo at 73. OtherGauge must already exist, and the overload
        /// at 167 passes no Deep flag.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const_Delegate(IntPtr This, IntPtr OtherGauge, bool Deep);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Boolean_Const { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const_Delegate(IntPtr This, IntPtr OtherGauge);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_CopyTo__Euresys_Open_eVision_Legacy_EPolygonGaugeRef_Const { get; set; }
        /// <summary>
        /// The image is passed as a pointer to a native EROIBW8, and Control is a four-byte BOOL.
        /// The bool result uses the same default BOOL marshalling as every bool in this table.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(IntPtr This, IntPtr In, bool Control);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Boolean { get; set; }
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        /// <summary>
        /// Mask is a pointer to a native ERegion and must stay alive for the whole call. The
        /// overload at 175 drops only Control.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate(IntPtr This, IntPtr In, IntPtr Mask, bool Control);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Boolean { get; set; }
        internal delegate bool Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr This, IntPtr In, IntPtr Mask);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Process__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Returns a 32-bit int. No meaning is attached to it on this side, so callers read it as
        /// the native call defines it.
        /// </summary>
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr { get; set; }
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr This, IntPtr In, IntPtr Mask);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Measure__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef { get; set; }
        /// <summary>
        /// Sample and TotalSamples both cross as 32-bit ints, exactly as given. The Mask overload
        /// at 183 inserts the region pointer before them.
        /// </summary>
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32_Delegate(IntPtr This, IntPtr In, int Sample, int TotalSamples);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Integer32_Integer32 { get; set; }
        internal delegate int Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32_Delegate(IntPtr This, IntPtr In, IntPtr Mask, int Sample, int TotalSamples);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_MeasureSample__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Integer32_Integer32 { get; set; }
        /// <summary>
        /// Gauge drawing mirrors the shape entries. The trailing bool here is ShowStrengths, not
        /// ShowAnchors, so swapping delegates between the two families changes what the flag means.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowStrengths);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__Euresys_Open_eVision_EDrawAdapterPtr { get; set; }
        /// <summary>
        /// PenColor is again a pointer to a native ERGBColor. Mode crosses as an int.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, IntPtr PenColor, int Mode, bool ShowStrengths);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, IntPtr PenColor, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr This, IntPtr In, IntPtr PenColor);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowStrengths);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_Draw__DrawingContext { get; set; }
        /// <summary>
        /// Gauge counterpart of DrawWithCurrentPen at 95. There is no pen colour parameter.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr This, IntPtr In, int Mode, bool ShowStrengths);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr This, IntPtr In, int Mode);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode { get; set; }
        internal delegate void Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr This, IntPtr In);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_DrawWithCurrentPen__DrawingContext { get; set; }
        /// <summary>
        /// Gauge counterpart of the shape HitTest at 103, with the same argument order and uint
        /// result.
        /// </summary>
        internal delegate uint Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean_Delegate(IntPtr This, IntPtr P, bool ClosestEdge);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Boolean { get; set; }
        internal delegate uint Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Delegate(IntPtr This, bool ClosestEdge);
        internal static Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygonGauge_HitTest_Boolean { get; set; }
    }
}
