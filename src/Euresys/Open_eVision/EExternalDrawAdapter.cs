/*
 * Wraps a native drawing adapter in a managed class. Each drawing call, text query and pen, brush
 * or font setter is forwarded through ExternC using the native handle held in InternalValue, and
 * the status that comes back is passed to EException.CheckThrowFromIntPtr. Static setters hand raw
 * function pointers to the native side independently of any instance. Each wrapper owns a weak
 * GCHandle, which is stored in its native object together with a static life-cycle callback so
 * native code can find the wrapper again and report reference changes. GetAsWrappedObject and
 * GetAsWrappedObjectDirect turn native pointers back into wrappers, and the finalizer destroys or
 * detaches the native object according to the wrapper's memory policy.
 */
using System;
using System.Runtime.InteropServices;
using ArgumentException = System.ArgumentException;
using ArgumentNullException = System.ArgumentNullException;
using ArgumentOutOfRangeException = System.ArgumentOutOfRangeException;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using InvalidOperationException = System.InvalidOperationException;
using CsWrapper;
#pragma warning disable 1591
#pragma warning disable 1587

namespace Euresys.Open_eVision
{
	/// <summary>
	/// Derives from EDrawAdapter and overrides its drawing members. It also implements
	/// WrappedClass, the same type that WrappedObjectParent holds, so an instance can act as the
	/// parent of owned wrappers.
	/// </summary>
	public class EExternalDrawAdapter : global::Euresys.Open_eVision.EDrawAdapter, WrappedClass
	{
		/// <summary>
		/// Creates a new native adapter from the given pointer and binds it to this wrapper as
		/// Managed, so the finalizer will later destroy that native object. The chained dummy
		/// constructor has already allocated the object id and the weak GCHandle that are
		/// registered below.
		/// </summary>
		public EExternalDrawAdapter(System.IntPtr adapter) : this(InternalConstructor.Dummy)
		{
			using( new DranelorDeleter() ) {
				// A Debug entry is written before and after each native call. A log that stops at
				// the "Performing call" entry therefore points to a call that never returned.
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr" );
				{
					// a_ receives the new native object through the out parameter. It is used only
					// after both the status check and the non-zero check below have passed.
					System.IntPtr a_;
				
					// The adapter pointer goes straight to the native constructor and is not
					// checked on the managed side.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr( out a_, adapter );
			
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__VoidPtr" );
				
					try {
				
						EException.CheckThrowFromIntPtr( enf_ );
				
					} catch( global::System.Exception e_ ) {
						// When the native constructor reports failure, the wrapper is left
						// unbound. Suppressing finalization keeps the finalizer from running on it
						// before the exception reaches the caller.
						GC.SuppressFinalize( this );
						throw e_;
					}
				
				
					// A zero pointer returned together with a success status still fails
					// construction here, before anything is registered in a native object.
					CheckHelpers.Check(a_ != System.IntPtr.Zero , "Invalid class initialization");
				
					// Stores this wrapper's weak GCHandle, converted to an IntPtr, in the native
					// object together with the static callback. GetAsWrappedObjectDirect uses the
					// stored handle to map the native pointer back to this instance, and native
					// code uses the callback to report life-cycle events.
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(a_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				
					// The fields are set only after registration has succeeded. Managed with no
					// parent is the exact combination the finalizer checks before it destroys the
					// native object.
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = a_;
				
					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
				
				}
			}
		}

		/// <summary>
		/// Builds a new native adapter from other's native object and binds it as Managed,
		/// following the same steps as the pointer constructor. other is required: passing null
		/// raises ArgumentException before any native call is made.
		/// </summary>
		public EExternalDrawAdapter(global::Euresys.Open_eVision.EExternalDrawAdapter other) : this(InternalConstructor.Dummy)
		{
			using( new DranelorDeleter() ) {
				if( global::System.Object.Equals(other,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'other', null is not allowed.");
				}
				System.IntPtr _other_;
				if( other == null) {
					_other_ = System.IntPtr.Zero ;
				}
				else {
					// Only other's native handle is passed on; the managed object other is not
					// kept after this constructor returns.
					_other_ = other.InternalValue;
				}
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__Euresys_Open_eVision_EExternalDrawAdapterConstRef" );
				{
					System.IntPtr a_;
				
					// The native copy constructor receives the handle of the source object and
					// writes the new object into a_.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__Euresys_Open_eVision_EExternalDrawAdapterConstRef( out a_, _other_ );
			
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_CTor_EExternalDrawAdapter__Euresys_Open_eVision_EExternalDrawAdapterConstRef" );
				
					try {
				
						EException.CheckThrowFromIntPtr( enf_ );
				
					} catch( global::System.Exception e_ ) {
						GC.SuppressFinalize( this );
						throw e_;
					}
				
				
					CheckHelpers.Check(a_ != System.IntPtr.Zero , "Invalid class initialization");
				
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(a_, System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback));
				
					_memoryPolicy = MemoryPolicy.Managed;
					WrappedObjectParent = null;
					_internalValue = a_;
				
					WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
				
				}
			}
		}

		/// <summary>
		/// Forwards the point and pen to the native adapter using this wrapper's handle. x1 and y1
		/// are not range-checked here, so whatever the native call reports comes back through the
		/// status check as an exception.
		/// </summary>
		public override void DrawPoint( global::System.Int32 x1 , global::System.Int32 y1  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , x1 , y1 , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					// The status is checked only after the end-of-call log entry, so a failing
					// call still produces both log entries.
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// This overload has no pen and calls its own native entry point; the managed side does not
		/// choose a pen for it.
		/// </summary>
		public override void DrawPoint( global::System.Int32 x1 , global::System.Int32 y1  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32( InternalValue , x1 , y1 );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_DrawPoint__NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// The four coordinates are passed in the order x1, y1, x2, y2 exactly as received. The
		/// managed side neither swaps nor clips them.
		/// </summary>
		public override void Line( global::System.Int32 x1 , global::System.Int32 y1  , global::System.Int32 x2 , global::System.Int32 y2  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , x1 , y1 , x2 , y2 , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		public override void Line( global::System.Int32 x1 , global::System.Int32 y1  , global::System.Int32 x2 , global::System.Int32 y2  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32( InternalValue , x1 , y1 , x2 , y2 );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Line__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// orgX, orgY, width and height are integers, while startAngle and amplitude are floats.
		/// All six go unchanged to the native call, so their units and sign conventions are those
		/// the native side applies.
		/// </summary>
		public override void Arc( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::System.Single startAngle , global::System.Single amplitude  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen( InternalValue , orgX , orgY , width , height , startAngle , amplitude , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Forwards the same six values as the pen overload, through the native entry point that
		/// takes no pen.
		/// </summary>
		public override void Arc( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::System.Single startAngle , global::System.Single amplitude  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32( InternalValue , orgX , orgY , width , height , startAngle , amplitude );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Arc__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Float32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// A zero or negative width or height is not rejected here; it reaches the native call
		/// unchanged.
		/// </summary>
		public override void Rectangle( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , orgX , orgY , width , height , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Pen-less rectangle: the four integers are forwarded with the handle and nothing else.
		/// </summary>
		public override void Rectangle( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32( InternalValue , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Rectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Copies the managed points into a native vector, calls the native polygon routine with
		/// that vector and the pen, and releases the vector when the DranelorDeleter scope ends.
		/// </summary>
		public override void Polygon( global::Euresys.Open_eVision.EPoint[] points  , global::Euresys.Open_eVision.EPen pen )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				// A null array raises ArgumentException before any native memory is allocated. An
				// empty array passes this check.
				if( global::System.Object.Equals(points,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				// The vector is created from the array, and the loop below writes each point into
				// its Buffer.
				InternalStdVector extc_points = new InternalStdVector(points);
				// The vector is released when dranelorDeleter is disposed at the end of the using
				// block. That happens after the native call returns, and also when the call
				// throws.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); return; }));
				// The loop is bounded by extc_points.Size rather than points.Length. If Size is
				// zero, nothing is written.
				for(int i_ = 0; i_ < (int)extc_points.Size; ++i_) {
					// The byte offset of element i is i times the marshalled size of EPoint. With
					// a size of 8 bytes, for example, the third point (i = 2) starts 16 bytes past
					// Buffer. The sum is formed as a 64-bit integer and then wrapped in an IntPtr.
					long addr_ = extc_points.Buffer.ToInt64() + (long) (i_ * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")));
					// fDeleteOld is false, so StructureToPtr does not try to release whatever was
					// at the destination before writing the point.
					Marshal.StructureToPtr<global::Euresys.Open_eVision.EPoint>(points[i_] , new System.IntPtr(addr_), false);
				}

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen" );
				{
					// extc_points is passed by ref. It is still valid here because its disposal is
					// deferred until the using block closes.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen( InternalValue , ref extc_points , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Pen-less variant of Polygon. The point array is still required and is marshalled the
		/// same way.
		/// </summary>
		public override void Polygon( global::Euresys.Open_eVision.EPoint[] points  )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(points,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				// Same marshalling as the pen overload: copy, call, then release through
				// dranelorDeleter.
				InternalStdVector extc_points = new InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); return; }));
				for(int i_ = 0; i_ < (int)extc_points.Size; ++i_) {
					long addr_ = extc_points.Buffer.ToInt64() + (long) (i_ * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr<global::Euresys.Open_eVision.EPoint>(points[i_] , new System.IntPtr(addr_), false);
				}

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef( InternalValue , ref extc_points );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Polygon__StdVectorEuresys_Open_eVision_EPointConstRef" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Takes the same four integers as Rectangle and forwards them unchanged together with the
		/// pen.
		/// </summary>
		public override void Ellipse( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , orgX , orgY , width , height , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Pen-less ellipse: only the handle and the four integers reach the native side.
		/// </summary>
		public override void Ellipse( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32( InternalValue , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Ellipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// The FilledRectangle overloads step down from pen plus brush, to pen only, to neither.
		/// Each one calls its own native entry point, and no default pen or brush is supplied on
		/// the managed side.
		/// </summary>
		public override void FilledRectangle( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen , global::Euresys.Open_eVision.EBrush brush )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush( InternalValue , orgX , orgY , width , height , pen , brush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Same as the pen-and-brush overload, without the brush.
		/// </summary>
		public override void FilledRectangle( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , orgX , orgY , width , height , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Only the geometry is sent; pen and brush are left to the native side.
		/// </summary>
		public override void FilledRectangle( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32( InternalValue , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledRectangle__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Mirrors the FilledRectangle overloads argument for argument; only the native entry
		/// points differ.
		/// </summary>
		public override void FilledEllipse( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen , global::Euresys.Open_eVision.EBrush brush )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush( InternalValue , orgX , orgY , width , height , pen , brush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		public override void FilledEllipse( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  , global::Euresys.Open_eVision.EPen pen )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen( InternalValue , orgX , orgY , width , height , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Geometry-only filled ellipse, forwarded unchanged.
		/// </summary>
		public override void FilledEllipse( global::System.Int32 orgX , global::System.Int32 orgY  , global::System.Int32 width , global::System.Int32 height  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32( InternalValue , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledEllipse__NewInteger32_NewInteger32_NewInteger32_NewInteger32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Uses the same point marshalling as Polygon, and also passes a pen and a brush.
		/// </summary>
		public override void FilledPolygon( global::Euresys.Open_eVision.EPoint[] points  , global::Euresys.Open_eVision.EPen pen , global::Euresys.Open_eVision.EBrush brush )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(points,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				InternalStdVector extc_points = new InternalStdVector(points);
				// The disposer is registered right after the vector is created and before the copy
				// loop. The vector is therefore released even if StructureToPtr throws partway
				// through the points.
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); return; }));
				for(int i_ = 0; i_ < (int)extc_points.Size; ++i_) {
					long addr_ = extc_points.Buffer.ToInt64() + (long) (i_ * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr<global::Euresys.Open_eVision.EPoint>(points[i_] , new System.IntPtr(addr_), false);
				}

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
				{
					// pen and brush follow the vector in the argument list; the native call reads
					// the points from the buffer filled above.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush( InternalValue , ref extc_points , pen , brush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Pen-only filled polygon, marshalled the same way as the three-argument overload.
		/// </summary>
		public override void FilledPolygon( global::Euresys.Open_eVision.EPoint[] points  , global::Euresys.Open_eVision.EPen pen )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(points,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				InternalStdVector extc_points = new InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); return; }));
				for(int i_ = 0; i_ < (int)extc_points.Size; ++i_) {
					long addr_ = extc_points.Buffer.ToInt64() + (long) (i_ * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr<global::Euresys.Open_eVision.EPoint>(points[i_] , new System.IntPtr(addr_), false);
				}

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen( InternalValue , ref extc_points , pen );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPen" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Points-only filled polygon; the array is still required.
		/// </summary>
		public override void FilledPolygon( global::Euresys.Open_eVision.EPoint[] points  )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(points,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'points', null is not allowed.");
				}
				InternalStdVector extc_points = new InternalStdVector(points);
				dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate() { extc_points.Dispose(); return; }));
				for(int i_ = 0; i_ < (int)extc_points.Size; ++i_) {
					long addr_ = extc_points.Buffer.ToInt64() + (long) (i_ * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")));
					Marshal.StructureToPtr<global::Euresys.Open_eVision.EPoint>(points[i_] , new System.IntPtr(addr_), false);
				}

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef( InternalValue , ref extc_points );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_FilledPolygon__StdVectorEuresys_Open_eVision_EPointConstRef" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// The text is converted to a native string that lives until dranelorDeleter is disposed after
		/// the call. null is rejected; an empty string is passed through.
		/// </summary>
		public override void Text( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation , global::Euresys.Open_eVision.EBrush textBrush , global::Euresys.Open_eVision.ETextSizeConstraint constraint )
		{
			// The scope is named here, unlike in the geometry methods, because the InternalString
			// is registered on it below.
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				// The InternalString is registered on the deleter directly, not through a
				// DelayedDisposer as the point vector is.
				InternalString extc_text = new InternalString(text);
				// The native string is released together with any other item registered on
				// dranelorDeleter, including when the call throws.
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint" );
				{
					// textBrush and constraint are forwarded as given. extc_text is passed by ref
					// and is still alive because it is disposed only when the scope closes.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint( InternalValue , ref extc_text , x , y , orientation , textBrush , constraint );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Same as the six-argument Text overload without the size constraint, which is simply not
		/// sent to the native side.
		/// </summary>
		public override void Text( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation , global::Euresys.Open_eVision.EBrush textBrush )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush( InternalValue , ref extc_text , x , y , orientation , textBrush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Only the position and orientation accompany the text; no brush is supplied from the
		/// managed side.
		/// </summary>
		public override void Text( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation  )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32( InternalValue , ref extc_text , x , y , orientation );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Text__StringConstRef_NewInteger32_NewInteger32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Differs from Text by an extra backgroundBrush after textBrush. Both brushes are passed
		/// positionally in that order, followed by the constraint.
		/// </summary>
		public override void BackedText( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation , global::Euresys.Open_eVision.EBrush textBrush , global::Euresys.Open_eVision.EBrush backgroundBrush , global::Euresys.Open_eVision.ETextSizeConstraint constraint )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint( InternalValue , ref extc_text , x , y , orientation , textBrush , backgroundBrush , constraint );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Same as the full BackedText overload without the size constraint.
		/// </summary>
		public override void BackedText( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation , global::Euresys.Open_eVision.EBrush textBrush , global::Euresys.Open_eVision.EBrush backgroundBrush )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush( InternalValue , ref extc_text , x , y , orientation , textBrush , backgroundBrush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Background brush and constraint are both omitted, and a dedicated native entry point is
		/// called.
		/// </summary>
		public override void BackedText( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation , global::Euresys.Open_eVision.EBrush textBrush )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush( InternalValue , ref extc_text , x , y , orientation , textBrush );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32_Euresys_Open_eVision_EBrush" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Text, position and orientation only; null text is still rejected before any native call.
		/// </summary>
		public override void BackedText( global::System.String text  , global::System.Int32 x , global::System.Int32 y  , global::System.Single orientation  )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32( InternalValue , ref extc_text , x , y , orientation );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// image must not be null, and only its native handle is passed, not the managed object.
		/// The float origin and size are forwarded unchanged.
		/// </summary>
		public override void Image( global::Euresys.Open_eVision.EBaseROI image  , global::System.Single orgX , global::System.Single orgY  , global::System.Single width , global::System.Single height  )
		{
			using( new DranelorDeleter() ) {
				if( global::System.Object.Equals(image,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				System.IntPtr _image_;
				if( image == null) {
					_image_ = System.IntPtr.Zero ;
				}
				else {
					_image_ = image.InternalValue;
				}
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32" );
				{
					// The managed image wrapper is referenced by the caller throughout this call,
					// so the handle taken from it is used while that wrapper is reachable.
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32( InternalValue , _image_ , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Draws an EROIBW8 image through an EC24Vector colour scale. The image must not be null,
		/// while the scale is optional.
		/// </summary>
		public override void Image( global::Euresys.Open_eVision.EROIBW8 image  , global::Euresys.Open_eVision.EC24Vector pColorScale , global::System.Single orgX , global::System.Single orgY  , global::System.Single width , global::System.Single height  )
		{
			using( new DranelorDeleter() ) {
				if( global::System.Object.Equals(image,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				System.IntPtr _image_;
				if( image == null) {
					_image_ = System.IntPtr.Zero ;
				}
				else {
					_image_ = image.InternalValue;
				}
				System.IntPtr _pColorScale_;
				// A null pColorScale is sent as IntPtr.Zero instead of raising an exception,
				// unlike image.
				if( pColorScale == null) {
					_pColorScale_ = System.IntPtr.Zero ;
				}
				else {
					_pColorScale_ = pColorScale.InternalValue;
				}
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32( InternalValue , _image_ , _pColorScale_ , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Same as the EC24Vector overload but takes an EBW8Vector scale. The compiler picks the
		/// overload from the static type of pColorScale, so a literal null for it needs a cast to
		/// resolve the ambiguity.
		/// </summary>
		public override void Image( global::Euresys.Open_eVision.EROIBW8 image  , global::Euresys.Open_eVision.EBW8Vector pColorScale , global::System.Single orgX , global::System.Single orgY  , global::System.Single width , global::System.Single height  )
		{
			using( new DranelorDeleter() ) {
				if( global::System.Object.Equals(image,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'image', null is not allowed.");
				}
				System.IntPtr _image_;
				if( image == null) {
					_image_ = System.IntPtr.Zero ;
				}
				else {
					_image_ = image.InternalValue;
				}
				System.IntPtr _pColorScale_;
				// As in the other scale overload, a null scale is passed to the native call as
				// IntPtr.Zero.
				if( pColorScale == null) {
					_pColorScale_ = System.IntPtr.Zero ;
				}
				else {
					_pColorScale_ = pColorScale.InternalValue;
				}
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32( InternalValue , _image_ , _pColorScale_ , orgX , orgY , width , height );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Asks the native adapter for the size of the text and returns it as an EPoint. Null text
		/// raises ArgumentException, while an empty string is passed through.
		/// </summary>
		public override global::Euresys.Open_eVision.EPoint GetTextSize( global::System.String text  )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef" );
				{
					global::Euresys.Open_eVision.EPoint extc_ret_;
				
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef( InternalValue , out extc_ret_ , ref extc_text );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_GetTextSize_Euresys_Open_eVision_EPoint_StringConstRef" );
				
					EException.CheckThrowFromIntPtr(enf_);
				
				
				
					// The out value is returned only after the status check has passed. On failure
					// the exception replaces it.
					return extc_ret_;
				
				}
			}
		}

		/// <summary>
		/// Takes no arguments, only forwards the call for this handle and changes no managed field.
		/// </summary>
		public override void UseCurrentPen(  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentPen_" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentPen_( InternalValue );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentPen_" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Like UseCurrentPen: a bare forward with no managed state involved.
		/// </summary>
		public override void UseCurrentBrush(  )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentBrush_" );
				{
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentBrush_( InternalValue );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_UseCurrentBrush_" );
					EException.CheckThrowFromIntPtr(enf_);
				}
			}
		}

		/// <summary>
		/// Passes the text and desiredWidth to the native side and returns the integer it writes.
		/// desiredWidth is not bounded here, so zero or negative widths go through unchanged.
		/// </summary>
		public override global::System.Int32 ComputeTextSize( global::System.String text  , global::System.Int32 desiredWidth )
		{
			using( var dranelorDeleter = new DranelorDeleter() ) {
				if( global::System.Object.Equals(text,null) ) {
					throw new global::System.ArgumentException("Invalid argument 'text', null is not allowed.");
				}
				InternalString extc_text = new InternalString(text);
				dranelorDeleter.AddForDeletion(extc_text);

				WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32" );
				{
					global::System.Int32 extc_ret_;
				
					var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32( InternalValue , out extc_ret_ , ref extc_text , desiredWidth );
					WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32" );
				
					EException.CheckThrowFromIntPtr(enf_);
				
				
				
					// The result is returned only if the status check did not throw.
					return extc_ret_;
				
				}
			}
		}

		/// <summary>
		/// Read-only and declared virtual rather than override. Each read makes a fresh native call
		/// to obtain the extent pointer.
		/// </summary>
		public  virtual global::Euresys.Open_eVision.EDrawableExtent Extent {

			get {
				
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_GetExtent_Euresys_Open_eVision_EDrawableExtent" );
					{
						System.IntPtr extc_ret_;
				
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_GetExtent_Euresys_Open_eVision_EDrawableExtent( InternalValue , out extc_ret_ );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_GetExtent_Euresys_Open_eVision_EDrawableExtent" );
						EException.CheckThrowFromIntPtr(enf_);
				
						// The returned pointer is wrapped with manageObject set to true and this
						// adapter as parent. What that means for the extent's lifetime is decided
						// in EDrawableExtent.GetAsWrappedObject.
						return global::Euresys.Open_eVision.EDrawableExtent.GetAsWrappedObject(extc_ret_, true, this);
				
					}
				}
			}
		}

		/// <summary>
		/// Write-only override. value is passed by ref to the native setter and no copy is kept on
		/// the managed side, so it cannot be read back here.
		/// </summary>
		public override global::Euresys.Open_eVision.EPen Pen {

			set {

				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef( InternalValue , ref value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Write-only like Pen. The brush goes by ref to the native setter and is not stored in a
		/// field.
		/// </summary>
		public override global::Euresys.Open_eVision.EBrush Brush {

			set {

				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef( InternalValue , ref value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Unlike Pen and Brush, the font is a wrapped object. Null raises ArgumentException, and
		/// only the native handle of the EFont is passed, so the managed font is not stored here.
		/// </summary>
		public override global::Euresys.Open_eVision.EFont Font {

			set {

				using( new DranelorDeleter() ) {
					if( global::System.Object.Equals(value,null) ) {
						throw new global::System.ArgumentException("Invalid argument 'value', null is not allowed.");
					}
					System.IntPtr _value_;
					if( value == null) {
						_value_ = System.IntPtr.Zero ;
					}
					else {
						_value_ = value.InternalValue;
					}
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef( InternalValue , _value_ );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Static and write-only: the pointer is handed as-is to a native setter that is not tied
		/// to any instance. Nothing on the managed side stores the value or checks it for zero, and
		/// no managed reference to its target is kept, so keeping that target alive is up to the
		/// caller.
		/// </summary>
		public static System.IntPtr DrawPointFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetDrawPointFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as DrawPointFunctionPtr, through the native setter for lines.
		/// </summary>
		public static System.IntPtr LineFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetLineFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr ArcFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetArcFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Static setter for rectangles, following the same forward-and-check pattern as the
		/// others.
		/// </summary>
		public static System.IntPtr RectangleFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetRectangleFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr PolygonFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetPolygonFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr EllipseFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetEllipseFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// The filled-shape setters are named Fill rather than Filled, unlike the instance methods
		/// FilledRectangle and friends.
		/// </summary>
		public static System.IntPtr FillRectangleFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillRectangleFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr FillEllipseFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillEllipseFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr FillPolygonFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetFillPolygonFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Static setter for text; BackedTextFunctionPtr below has its own separate setter.
		/// </summary>
		public static System.IntPtr TextFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetTextFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr BackedTextFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetBackedTextFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr ImageFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// One of the two scaled-image setters. Each has its own native setter, separate from
		/// ImageFunctionPtr.
		/// </summary>
		public static System.IntPtr ImageWithColorScaleFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithColorScaleFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr ImageWithGrayscaleScaleFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetImageWithGrayscaleScaleFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Static setter for the text-size query used by GetTextSize.
		/// </summary>
		public static System.IntPtr GetTextSizeFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetGetTextSizeFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Static setter paired with the Extent getter's native call.
		/// </summary>
		public static System.IntPtr GetExtentFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetGetExtentFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr UseCurrentPenFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentPenFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr UseCurrentBrushFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetUseCurrentBrushFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// The names SetPenFunctionPtr, SetBrushFunctionPtr and SetFontFunctionPtr begin with Set,
		/// so their native setters read SetSet…FunctionPtr.
		/// </summary>
		public static System.IntPtr SetPenFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetPenFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr SetBrushFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetBrushFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		public static System.IntPtr SetFontFunctionPtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetSetFontFunctionPtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Named without the Function infix used by the other setters, and it calls
		/// SetComputeTextSizePtr accordingly; callers must use this exact name.
		/// </summary>
		public static System.IntPtr ComputeTextSizePtr {

			set {
				using( new DranelorDeleter() ) {
					WrapperLogger.Debug( "Performing call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr" );
					{
						var enf_ = ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr( value );
						WrapperLogger.Debug( "End of call to " + "Euresys_Open_eVision_EExternalDrawAdapter_SetComputeTextSizePtr__VoidPtr" );
						EException.CheckThrowFromIntPtr(enf_);
					}
				}
			}
		}

		/// <summary>
		/// Maps a native pointer to a wrapper. A zero pointer yields null without any native call.
		/// Otherwise the native concrete type must be exactly EExternalDrawAdapter, and any other
		/// type raises InvalidOperationException instead of being wrapped as this class.
		/// </summary>
		internal static EExternalDrawAdapter GetAsWrappedObject (System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (cApiObject == System.IntPtr.Zero) {
				return null;
			}

			AllClasses actualType;
			EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_GetConcreteTypeName(cApiObject, out actualType));
			if (actualType == AllClasses.AllClasses_Euresys_Open_eVision_EExternalDrawAdapter)
			{
				return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
			}

			throw new global::System.InvalidOperationException("Invalid datatype received when trying to wrap object in class " + "Euresys.Open_eVision.EExternalDrawAdapter");
		}

		/// <summary>
		/// Binds or finds a wrapper without checking the type. With manageObject true, it binds a
		/// fresh Managed wrapper to a native object that has no external object yet. With false, it
		/// returns the live wrapper whose handle is stored; if there is none, it binds a new
		/// wrapper as Owned or Unmanaged depending on parent.
		/// </summary>
		internal static EExternalDrawAdapter GetAsWrappedObjectDirect (System.IntPtr cApiObject, bool manageObject, WrappedClass parent)
		{
			if (manageObject) {
				System.IntPtr externalObject;
				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_GetExternalObject(cApiObject, out externalObject));
				// The check requires the native object's handle slot to be empty, so this path
				// never turns an object that already has a wrapper into a Managed one.
				CheckHelpers.Check(externalObject == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");

				// The dummy constructor allocates a new id and a weak GCHandle, and that handle is
				// then stored in the native object.
				EExternalDrawAdapter result = new EExternalDrawAdapter(InternalConstructor.Dummy);

				EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));
				result._memoryPolicy = MemoryPolicy.Managed;
				result.WrappedObjectParent = null;
				result._internalValue = cApiObject;

				WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");

				return result;
			}
			else {
				// The lock covers both the read of the stored handle and the possible write of a
				// new one. Two threads wrapping the same pointer here therefore cannot both find
				// no wrapper and each bind a different one.
				lock(objectAssignerLock) {
					System.IntPtr nativeExternalObject;
					EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_GetExternalObject(cApiObject, out nativeExternalObject));

					object externalObject = null;

					// A non-zero value is a GCHandle stored by SetExternalObject. Because that
					// handle is weak, Target is null once the wrapper has been collected, and that
					// case falls through to creating a new wrapper.
					if (nativeExternalObject != IntPtr.Zero) {
						GCHandle gcHandle = GCHandle.FromIntPtr(nativeExternalObject);
						CheckHelpers.Check(true, "Invalid state, GCHandle can't return null");
						externalObject = gcHandle.Target;
					}

					if (externalObject != null) {
						CheckHelpers.Check(externalObject is EExternalDrawAdapter, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EExternalDrawAdapter");

						EExternalDrawAdapter result = (EExternalDrawAdapter) externalObject;

						// A wrapper that is still reachable must still be bound and must point at
						// this same native object. Either mismatch means the managed and native
						// sides disagree.
						CheckHelpers.Check(result._memoryPolicy != MemoryPolicy.Unbound, "External object was unbound");
						CheckHelpers.Check(result._internalValue == cApiObject, "External object pointing to incorrect object");

						// Managed and Unmanaged wrappers carry no parent, while Owned ones must
						// have one. The existing wrapper is returned as it is, and the parent
						// passed to this call is ignored.
						switch (result._memoryPolicy) {
						case MemoryPolicy.Managed:
							CheckHelpers.Check(result.WrappedObjectParent == null, "Managed external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");
							break;
						case MemoryPolicy.Unmanaged:
							CheckHelpers.Check(result.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
							WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");
							break;
						case MemoryPolicy.Owned:
							CheckHelpers.Check(result.WrappedObjectParent != null, "Owned external object with invalid parent");
							WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");
							break;
						default:
							CheckHelpers.Check(false, "Invalid state, unknown memory policy");
							break;
						}

						return result;
					}
					else {
						// No live wrapper was found, so a new one is created and its handle
						// overwrites whatever value was stored before.
						EExternalDrawAdapter result = new EExternalDrawAdapter(InternalConstructor.Dummy);

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(cApiObject, GCHandle.ToIntPtr(result._gcHandle), savedLifeCycleCallback));

						// With a parent the wrapper becomes Owned and keeps the parent in
						// WrappedObjectParent; without one it becomes Unmanaged. In both cases the
						// finalizer only detaches from the native object and never destroys it.
						if (parent != null) {
							result._memoryPolicy = MemoryPolicy.Owned;
							result.WrappedObjectParent = parent;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");
						}
						else {
							result._memoryPolicy = MemoryPolicy.Unmanaged;
							result.WrappedObjectParent = null;
							result._internalValue = cApiObject;
							WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter during function call");
						}

						return result;
					}
				}
			}
		}

		/// <summary>
		/// Every constructor here chains to this one. With direct true it takes a new id from
		/// UniqueIdGenerator and a weak GCHandle to this object. Because the handle is weak, the
		/// native object holding it does not by itself keep the wrapper alive.
		/// </summary>
		private protected EExternalDrawAdapter (InternalConstructor notUsed, bool direct = true) : base(notUsed, false)
		{
			if (direct) {
				_objectId = UniqueIdGenerator.Instance.GetNewId();
				_gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
				WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EExternalDrawAdapter");
			}
		}

		/// <summary>
		/// Releases the native ties according to _memoryPolicy and then frees the GCHandle.
		/// _finalized makes a repeated call return at once.
		/// </summary>
		~EExternalDrawAdapter ()
		{
			if (_finalized) return;

			try {
				MemoryPolicy memoryPolicy = _memoryPolicy;

				switch (memoryPolicy) {
				// An Unbound wrapper holds nothing, so the checks only confirm a zero handle and
				// no parent.
				case MemoryPolicy.Unbound:
					WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(_internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EExternalDrawAdapter");
					break;
				case MemoryPolicy.Managed:
					WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
					{
						// The fields are reset to Unbound before the native calls, so the wrapper
						// no longer refers to the native object even if one of those calls throws.
						// The handle is detached first and the object destroyed second, so at
						// destruction the native object no longer holds this wrapper's handle.
						System.IntPtr cApiObject = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(cApiObject, IntPtr.Zero, null));
						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_DTor_Euresys_Open_eVision_EExternalDrawAdapter(cApiObject));

					}
					break;
				// An Owned wrapper only detaches its handle; the native object is not destroyed
				// here.
				case MemoryPolicy.Owned:
					WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EExternalDrawAdapter");
					{
						System.IntPtr cApiObject = _internalValue;
#pragma warning disable 219
						CsWrapper.WrappedClass wrappedObjectParent = WrappedObjectParent;
#pragma warning restore 219

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(cApiObject, IntPtr.Zero, null));
					}
					break;
				// Same as Owned but without a parent: detach only, with no destructor call.
				case MemoryPolicy.Unmanaged:
					WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(_internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter");
					CheckHelpers.Check(WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter");
					{
						System.IntPtr cApiObject = _internalValue;

						_memoryPolicy = MemoryPolicy.Unbound;
						WrappedObjectParent = null;
						_internalValue = System.IntPtr.Zero;
						

						EException.CheckThrowFromIntPtr(ExternC.Euresys_Open_eVision_EExternalDrawAdapter_SetExternalObject(cApiObject, IntPtr.Zero, null));
					
					}
					break;
				default:
					CheckHelpers.Check(false, "Invalid state, unknown memory policy");
					break;
				}
				// The weak handle is freed last, after the native side has stopped storing it.
				// Freeing it earlier would leave the native object holding a value that no longer
				// resolves.
				if(_gcHandle.IsAllocated) _gcHandle.Free();
			} catch (System.Exception e_) {
				// The exception is logged rather than rethrown, because an exception escaping a
				// finalizer terminates the process.
				WrapperLogger.Error( "Unexpected exception in " + "Euresys.Open_eVision.EExternalDrawAdapter" + " finalizer:\n" + e_.ToString());
			}
			
			// _finalized is set even after a logged exception, so a repeated call does not retry
			// the release.
			_finalized = true;
		}
		
		/// <summary>
		/// A static field keeps the delegate reachable for as long as native objects may call it.
		/// The same instance is passed on every registration, while the finalizer passes null when
		/// detaching.
		/// </summary>
		private static LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
		
		/// <summary>
		/// Called from native code with the stored GCHandle value as self. Destruction is reported
		/// as unexpected for every policy. ReferenceAdded and ReferenceRemoved update
		/// ObjectReferenceCounter for Managed and Owned wrappers, are only logged for Unmanaged
		/// ones, and are logged as errors for Unbound ones. Returns 0 on success and 1 when
		/// anything threw, so no exception crosses into native code.
		/// </summary>
		private static int LifeCycleCallback(IntPtr self, LifeCycleEvent event_)
		{
			try {
				CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
				// GCHandle.FromIntPtr restores the handle. Because the handle is weak, Target is
				// null once the wrapper has been collected, and the check two lines down reports
				// that case.
				GCHandle gcHandle = GCHandle.FromIntPtr(self);
				CheckHelpers.Check(true, "Invalid state, GCHandle can't return null in life cycle callback");
				Object externalObject = gcHandle.Target;
				CheckHelpers.Check(externalObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
				CheckHelpers.Check(externalObject is EExternalDrawAdapter, "Invalid state in life cycle callback, object must be of type " + "Euresys.Open_eVision.EExternalDrawAdapter");
				EExternalDrawAdapter self_ = (EExternalDrawAdapter) externalObject;

				switch (event_) {
				case LifeCycleEvent.Destruction:

					switch (self_._memoryPolicy) {
					case MemoryPolicy.Unbound:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EExternalDrawAdapter");
						break;
					case MemoryPolicy.Managed:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EExternalDrawAdapter, references to object may still exist");
						break;
					case MemoryPolicy.Owned:
						if (Environment.Version.Major <= 4) { // Workaround for a nasty bug with .Net 4 regarding finalizers called during application exit
							WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EExternalDrawAdapter, references to object may still exist");
							break;
						}
						else {
							CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EExternalDrawAdapter, references to object may still exist");
							break;
						}
					case MemoryPolicy.Unmanaged:
						CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter, references to object may still exist");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;
				case LifeCycleEvent.ReferenceAdded:

					switch (self_._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EExternalDrawAdapter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
						// Each native reference added to a Managed or Owned wrapper is recorded
						// here, and the matching ReferenceRemoved branch below removes it.
						ObjectReferenceCounter.Instance.AddReference(self_);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EExternalDrawAdapter");
						ObjectReferenceCounter.Instance.AddReference(self_);
						break;
					case MemoryPolicy.Unmanaged:
						// An Unmanaged wrapper keeps no count, so added native references are only
						// logged.
						WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;
				case LifeCycleEvent.ReferenceRemoved:

					switch (self_._memoryPolicy) {
					case MemoryPolicy.Unbound:
						WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EExternalDrawAdapter");
						break;
					case MemoryPolicy.Managed:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EExternalDrawAdapter");
						// Removes the entry recorded by the matching ReferenceAdded branch for a
						// Managed wrapper.
						ObjectReferenceCounter.Instance.RemoveReference(self_);
						break;
					case MemoryPolicy.Owned:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EExternalDrawAdapter");
						ObjectReferenceCounter.Instance.RemoveReference(self_);
						break;
					case MemoryPolicy.Unmanaged:
						WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EExternalDrawAdapter");
						break;
					default:
						CheckHelpers.Check(false, "Invalid state, unknown memory policy");
						break;
					}

					break;
				default:
					// Unknown event values are logged at Debug level and still return 0.
					WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EExternalDrawAdapter");
					break;
				}
			} catch (System.Exception e_) {
				WrapperLogger.Error( "Unexpected exception in " + "Euresys.Open_eVision.EExternalDrawAdapter" + " LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e_.ToString());
				return 1;
			}

			return 0;
		}
		
		/// <summary>
		/// Static, so one lock serializes wrapper lookups across every native object of this type,
		/// not per object.
		/// </summary>
		private static object objectAssignerLock = new object();	}
}

#pragma warning restore 1591
#pragma warning restore 1587
