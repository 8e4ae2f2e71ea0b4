/*
 * Holds the callable bindings for the native EDepthMap32f Draw, DrawImage, Load, LoadImage, Save,
 * SaveImage and SaveJpeg overloads, each as a static settable property of a delegate type, with
 * one property per native signature shown in the region label above it. Each property's type is
 * its own name with _Delegate appended. The name spells out the parameter list after a double
 * underscore, so overloads that differ only in argument types or count still get distinct C#
 * names. Nothing here assigns a value, so each property reads null until a delegate is stored in
 * it, and invoking it before then throws NullReferenceException. Callers must assign a property
 * before calling through it, and every caller in the application domain sees the same stored
 * delegate.
 */
namespace CsWrapper
{
    /// <summary>
    /// Class container for the native external static methods
    /// This class is here to avoid any name collision in C#
    /// </summary>
    ///
    internal sealed partial class ExternC
    {
        #region Methods as Property
        #region EDepthMap32fClass_Draw

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// This is the first of six Draw overloads that take a draw adapter pointer and an EC24
        /// vector pointer, and it passes all four Float32 values. The name follows the region
        /// signature token by token: each :: becomes _, each Float32 stays Float32, and the
        /// trailing const becomes _Const. Reading the name from left to right therefore rebuilds
        /// the native parameter list.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            // Returns the delegate most recently stored, or null if nothing has been assigned yet.
            // The accessor does no binding of its own.
            get;
            // Stores the binding that every later call in the application domain will use. A
            // second assignment replaces the first, and assigning null makes later invocation
            // through this property throw NullReferenceException.
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Same target and vector type as the entry above, but with three Float32 values instead of
        /// four. Its name differs only by one missing _Float32 token, and that token count is the
        /// only thing telling these two properties apart.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes two Float32 arguments after the adapter and the EC24 vector. The property and its
        /// _Delegate type are paired only through naming, so renaming one without the other breaks
        /// that pairing.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32 const)
        /// <summary>
        /// Takes one Float32 after the vector pointer. In the name, the label's "EC24VectorPtr,
        /// Float32 const" becomes ..._EC24VectorPtr_Float32_Const, with the tokens kept in the same
        /// order.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr const)
        /// <summary>
        /// Takes no Float32 arguments, so the name runs straight from EC24VectorPtr to _Const. It
        /// is the shortest entry in this group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Closes the adapter-plus-EC24-vector group: the four Float32 values are followed by an
        /// EC24 value, written with its full namespace as Euresys_Open_eVision_EC24. It is the only
        /// entry in the group whose label lists seven parameters.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Opens the second adapter group. It has the same shapes as the group above, except that
        /// the vector parameter is EBW8VectorPtr instead of EC24VectorPtr, and that token is the
        /// only difference from the matching EC24 entry.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes three Float32 values after the EBW8 vector pointer. The two vector kinds never
        /// appear together in one name; each group uses a single vector type for all six of its
        /// entries.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes two Float32 arguments with an EBW8 vector pointer. This group is ordered from four
        /// Float32 values down to zero and then the EC24 variant, exactly like the EC24 vector
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)
        /// <summary>
        /// Takes a single Float32 after the EBW8 vector pointer. The label ends with "Float32
        /// const", and the name ends with _Float32_Const in the same order.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr const)
        /// <summary>
        /// The zero-Float32 form for EBW8 vectors, matching the EC24VectorPtr_Const entry of the
        /// previous group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Closes the adapter groups of Draw: four Float32 values plus a trailing EC24 value,
        /// alongside an EBW8 vector. Draw has no adapter entry without a vector parameter, whereas
        /// DrawImage below does.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Opens the DrawingContext overloads of Draw, which take no vector pointer. The label's
        /// Euresys::Open_eVision::DrawingContext appears in the name as a bare DrawingContext token
        /// without the namespace prefix, unlike EDrawAdapterPtr. A search for the prefixed form
        /// will therefore not find these entries.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32 const)
        /// <summary>
        /// Its label lists four parameters: the drawing context and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Float32, Float32 const)
        /// <summary>
        /// Takes the context plus two Float32 values, following the same descending Float32 order
        /// as the adapter groups.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Float32 const)
        /// <summary>
        /// Takes the context plus one Float32. Its single Float32 token keeps it distinct from both
        /// neighbours, even though all three start with the same DrawingContext prefix.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext const)
        /// <summary>
        /// Takes only the context. With no further parameters, the name is just the method,
        /// DrawingContext and Const, which makes it the shortest Draw property in this class.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Takes the context, four Float32 values and an EC24 value. The EC24 token keeps its full
        /// namespace, even though the DrawingContext token before it does not.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Opens the group that pairs DrawingContext with an EC24 vector pointer. It repeats the
        /// six shapes of the adapter-plus-EC24 group, with DrawingContext in the first slot.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes three Float32 values after the context and the EC24 vector pointer. Apart from the
        /// first token, this name matches the one at the same position in the adapter-plus-EC24
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes two Float32 values with a context and an EC24 vector. The full name is long, but
        /// each segment between underscores still maps to one word of the region label.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32 const)
        /// <summary>
        /// Takes one Float32 after the context and the EC24 vector pointer.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr const)
        /// <summary>
        /// Takes the context and the EC24 vector only, with no Float32 values. The vector token
        /// still carries its Euresys_Open_eVision prefix, while the context token does not.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Takes the context, the EC24 vector, four Float32 values and an EC24 value. This is one
        /// of the two longest Draw signatures, together with its EBW8 counterpart at the end of the
        /// Draw properties.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Opens the last Draw group: DrawingContext with an EBW8 vector pointer, starting with
        /// four Float32 values. The five Draw groups hold thirty properties in total, six per
        /// group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes three Float32 values with a context and an EBW8 vector.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes two Float32 values with a context and an EBW8 vector. It follows the same
        /// four-to-zero order as every other Draw group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)
        /// <summary>
        /// Takes one Float32 after the context and the EBW8 vector pointer.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr const)
        /// <summary>
        /// Takes the context and the EBW8 vector only. It is the zero-Float32 member of the last
        /// Draw group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// The final Draw property: context, EBW8 vector, four Float32 values and an EC24 value. It
        /// mirrors the EC24-vector entry at the end of the previous group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Draw(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #endregion EDepthMap32fClass_Draw

        #region EDepthMap32fClass_DrawImage

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// First DrawImage property. Every DrawImage group lists its EC24-valued variant first and
        /// then the four-to-zero Float32 sequence, so entries within a group are ordered
        /// differently from Draw. This group also takes an adapter with no vector parameter, a
        /// shape that Draw does not have.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// An adapter with four Float32 values and no trailing EC24 value. It is the second
        /// position in this group, whereas the same shape is first in the Draw groups.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter and two Float32 values. The name differs from the Draw naming only in
        /// the method segment, DrawImage instead of Draw.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Float32 const)
        /// <summary>
        /// Takes an adapter and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr const)
        /// <summary>
        /// Takes only the adapter. The name is the method, the prefixed EDrawAdapterPtr token and
        /// Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Opens the DrawImage adapter group with an EC24 vector pointer, again with the
        /// EC24-valued variant first. Apart from the method segment, this name matches the last
        /// entry of the corresponding Draw group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EC24 vector and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EC24 vector and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EC24 vector and two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32 const)
        /// <summary>
        /// Takes an adapter, an EC24 vector and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr const)
        /// <summary>
        /// Takes an adapter and an EC24 vector only. It closes this group with the zero-Float32
        /// shape, as every DrawImage group does.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EC24VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Opens the DrawImage adapter group with an EBW8 vector pointer, starting with four
        /// Float32 values plus an EC24 value.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EBW8 vector and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EBW8 vector and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes an adapter, an EBW8 vector and two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)
        /// <summary>
        /// Takes an adapter, an EBW8 vector and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr const)
        /// <summary>
        /// Takes an adapter and an EBW8 vector only. This is the last DrawImage entry whose first
        /// parameter is the draw adapter.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::EDrawAdapterPtr, Euresys::Open_eVision::EBW8VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Opens the DrawingContext groups of DrawImage. As in Draw, the context token has no
        /// namespace prefix, but here the group starts with the four-Float32-plus-EC24 variant.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Float32, Float32 const)
        /// <summary>
        /// Takes the context and two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Float32 const)
        /// <summary>
        /// Takes the context and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext const)
        /// <summary>
        /// Takes only the context. It is the shortest DrawImage property, just as the matching
        /// entry is the shortest Draw property.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Opens the DrawImage group pairing DrawingContext with an EC24 vector pointer, starting
        /// with the EC24-valued variant.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EC24 vector and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EC24 vector and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EC24 vector and two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32 const)
        /// <summary>
        /// Takes the context, an EC24 vector and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr const)
        /// <summary>
        /// Takes the context and an EC24 vector only.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EC24VectorPtr const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)
        /// <summary>
        /// Opens the last DrawImage group: DrawingContext with an EBW8 vector pointer. The six
        /// DrawImage groups hold thirty-six properties in total, six per group.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32, Euresys::Open_eVision::EC24 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EBW8 vector and four Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EBW8 vector and three Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)
        /// <summary>
        /// Takes the context, an EBW8 vector and two Float32 values.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)
        /// <summary>
        /// Takes the context, an EBW8 vector and one Float32.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr, Float32 const)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage( Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr const)
        /// <summary>
        /// Takes the context and an EBW8 vector only. This is the final drawing-related property
        /// before the load and save entries.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_DrawImage__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_DrawImage(Euresys::Open_eVision::DrawingContext, Euresys::Open_eVision::EBW8VectorPtr const)

        #endregion EDepthMap32fClass_DrawImage

        #region EDepthMap32fClass_Load

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Load( String const&)
        /// <summary>
        /// Load from a String const&amp;, which the name encodes as StringConstRef. Neither Load
        /// entry has a trailing _Const token, while every Save, SaveImage and SaveJpeg entry does.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__StringConstRef
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Load(String const&)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Load( Euresys::Open_eVision::ESerializerPtr)
        /// <summary>
        /// Load from an ESerializerPtr instead of a path string. The parameter token is the only
        /// thing separating it from the entry above.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Load__Euresys_Open_eVision_ESerializerPtr
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Load(Euresys::Open_eVision::ESerializerPtr)

        #endregion EDepthMap32fClass_Load

        #region EDepthMap32fClass_LoadImage

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_LoadImage( String const&, Bool)
        /// <summary>
        /// LoadImage with a path and a Bool. The label's Bool appears as Boolean in the name, the
        /// same way the SaveImage entries encode their Bool.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Boolean
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_LoadImage(String const&, Bool)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_LoadImage( String const&)
        /// <summary>
        /// LoadImage with a path only, the one-parameter sibling of the entry above. Like Load, it
        /// has no trailing _Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_LoadImage__StringConstRef
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_LoadImage(String const&)

        #endregion EDepthMap32fClass_LoadImage

        #region EDepthMap32fClass_Save

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Save( String const&)
        /// <summary>
        /// Save to a path given as String const&amp;. The path token is StringConstRef, as in Load,
        /// and the name ends with _Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__StringConstRef_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Save(String const&)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_Save( Euresys::Open_eVision::ESerializerPtr)
        /// <summary>
        /// Save through an ESerializerPtr, the counterpart of the serializer Load entry. The two
        /// differ in the method segment and in the trailing _Const.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_Save__Euresys_Open_eVision_ESerializerPtr_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_Save(Euresys::Open_eVision::ESerializerPtr)

        #endregion EDepthMap32fClass_Save

        #region EDepthMap32fClass_SaveImage

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage( String const&, Euresys::Open_eVision::EImageFileType, Bool)
        /// <summary>
        /// SaveImage with a path, an EImageFileType and a Bool. This is the three-parameter form;
        /// the two entries after it drop trailing parameters one at a time.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Boolean_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage(String const&, Euresys::Open_eVision::EImageFileType, Bool)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage( String const&, Euresys::Open_eVision::EImageFileType)
        /// <summary>
        /// Drops the Bool from the entry above and keeps the path and the file type, whose token
        /// keeps its Euresys_Open_eVision prefix.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Euresys_Open_eVision_EImageFileType_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage(String const&, Euresys::Open_eVision::EImageFileType)

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage( String const&)
        /// <summary>
        /// SaveImage with a path only, the shortest of the three SaveImage forms.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveImage__StringConstRef_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveImage(String const&)

        #endregion EDepthMap32fClass_SaveImage

        #region EDepthMap32fClass_SaveJpeg

        #region Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveJpeg( String const&, Int32 const)
        /// <summary>
        /// The only SaveJpeg binding, taking a path and an Int32. In the name, Int32 becomes
        /// Integer32, just as Bool becomes Boolean in the entries above, so neither token copies
        /// the label word exactly.
        /// </summary>
        internal static Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const_Delegate Euresys_Open_eVision_Easy3D_EDepthMap32f_SaveJpeg__StringConstRef_Integer32_Const
        {
            get;
            set;
        }
        #endregion Euresys::Open_eVision::Easy3D::EDepthMap32f_SaveJpeg(String const&, Int32 const)

        #endregion EDepthMap32fClass_SaveJpeg

        #endregion Methods as Property
    }
}
