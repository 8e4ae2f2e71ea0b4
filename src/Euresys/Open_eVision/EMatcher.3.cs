using System;
using System.Drawing;
using System.Linq;
using System.Collections.Generic;
using CsWrapper;

namespace Euresys.Open_eVision {
	public partial class EMatcher : CsWrapper.WrappedClass {
				
		//Automatically generated code
	
		/// <summary>
		/// Copies a pattern previously learnt with EMatcher in an EImageBW8.
		/// </summary>
		/// <param name="image">Image in which you want to copy the learnt pattern. If the pattern is already in this image, you must specified this frame.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get (0 if you use only one learnt pattern).</param>
		/// <seealso cref="Euresys.Open_eVision.EImageBW8" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const <br/></remarks>
		public void CopyLearntPattern( EImageBW8 image, UInt32 learntPatternIndex ) {
			using( new DranelorDeleter() ) {
				
					// The static object.Equals does a null test that ignores any overloaded == on
					// the image type. A null image throws before anything reaches the native side.
					if(object.Equals(image, null)) {
				
						throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
					}
				
					
				//Corresponding c++ type is ::Euresys::Open_eVision::EImageBW8Ref
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else  {						
					RawImage = image . InternalValue;
				}
				
				// The call is logged at Debug level before and after, so a crash inside native
				// code leaves a start entry with no matching end entry.
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
				// The native call returns an error pointer instead of throwing. Nothing is known
				// to have failed until the next check.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const(InternalValue , RawImage , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_NewUnsignedInteger32_Const");
				// This turns a non-zero error pointer from the native call into a managed
				// exception. It has to follow the call and come before any use of its results.
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
				
		//Automatically generated code
	
		/// <summary>
		/// Copies a pattern previously learnt with EMatcher in an EImageBW8.
		/// </summary>
		/// <param name="image">Image in which you want to copy the learnt pattern. If the pattern is already in this image, you must specified this frame.</param>
		/// <seealso cref="Euresys.Open_eVision.EImageBW8" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const <br/></remarks>
		public void CopyLearntPattern( EImageBW8 image ) {
			using( new DranelorDeleter() ) {
				
					// Same rule as the indexed overload: a null image throws before the native
					// call.
					if(object.Equals(image, null)) {
				
						throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
					}
				
					
				//Corresponding c++ type is ::Euresys::Open_eVision::EImageBW8Ref
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else  {						
					RawImage = image . InternalValue;
				}
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const");
				// This overload passes no pattern index. Which pattern the native side copies is
				// decided there.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const(InternalValue , RawImage );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageBW8Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
				
		//Automatically generated code
	
		/// <summary>
		/// Copies a pattern previously learnt with EMatcher in an EImageC24.
		/// </summary>
		/// <param name="image">Image in which you want to copy the learnt pattern. If the pattern is already in this image, you must specified this frame.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get (0 if you use only one learnt pattern).</param>
		/// <seealso cref="Euresys.Open_eVision.EImageC24" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const <br/></remarks>
		public void CopyLearntPattern( EImageC24 image, UInt32 learntPatternIndex ) {
			using( new DranelorDeleter() ) {
				
					// A null colour image is rejected the same way as a null gray one.
					if(object.Equals(image, null)) {
				
						throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
					}
				
					
				//Corresponding c++ type is ::Euresys::Open_eVision::EImageC24Ref
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else  {						
					RawImage = image . InternalValue;
				}
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const(InternalValue , RawImage , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
				
		//Automatically generated code
	
		/// <summary>
		/// Copies a pattern previously learnt with EMatcher in an EImageC24.
		/// </summary>
		/// <param name="image">Image in which you want to copy the learnt pattern. If the pattern is already in this image, you must specified this frame.</param>
		/// <seealso cref="Euresys.Open_eVision.EImageC24" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const <br/></remarks>
		public void CopyLearntPattern( EImageC24 image ) {
			using( new DranelorDeleter() ) {
				
					// A null image throws ArgumentException, not ArgumentNullException.
					if(object.Equals(image, null)) {
				
						throw new System.ArgumentException("Invalid argument 'image', null is not allowed.");
					}
				
					
				//Corresponding c++ type is ::Euresys::Open_eVision::EImageC24Ref
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else  {						
					RawImage = image . InternalValue;
				}
				
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const(InternalValue , RawImage );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_CopyLearntPattern__Euresys_Open_eVision_EImageC24Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}
				
		//Automatically generated code
	
		/// <summary>
		/// Search learnt pattern(s) in an EROIBW8 (from Open eVision).
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be find.</param>
		/// <returns>one pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIBW8" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr <br/></remarks>
		public EFoundPattern[] Match( EROIBW8 image )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIBW8Ptr
				IntPtr RawImage;
				// Match does not reject a null image. It goes to the native call as IntPtr.Zero,
				// and any error comes back through the exception pointer.
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr(InternalValue , out RawResult , RawImage );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr");
				// Register the vector's disposal before the error check, so the native result is
				// still freed when CheckThrowFromIntPtr throws. The disposal runs only when the
				// using block exits, which is after the buffer has been read below.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					// Size is cast to int both for the list capacity and for the loop bound. An
					// empty vector gives an empty array, not null.
					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						// The vector's buffer is read as a packed array of native pointers.
						// Element i sits at byte offset i * IntPtr.Size, so index 3 is at byte 24
						// in a 64-bit process and at byte 12 in a 32-bit one.
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				// ToArray runs inside the using block, so every element is wrapped before the
				// native vector is disposed.
				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search for learnt pattern(s) in an EROIBW8 while limiting the search to a region of interest.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be found.</param>
		/// <param name="region">The region of interest in which the pattern will be searched.</param>
		/// <returns>one pattern</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIBW8" />
		/// <seealso cref="Euresys.Open_eVision.ERegion" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIBW8 image, ERegion region )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIBW8Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// Region and frame, unlike the image, must not be null. The check throws
					// before any native call is made.
					if(object.Equals(region, null)) {

						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::ERegionConstRef
				IntPtr RawRegion;
				if(region == null) {
					RawRegion = IntPtr.Zero;
				} else {
					RawRegion = region.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue , out RawResult , RawImage , RawRegion );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef");
				// As in the other Match overloads, disposal is registered before the error check
				// so the result vector is freed on failure too.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						// Each element is read at offset i * IntPtr.Size from the start of the
						// buffer.
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search learnt pattern(s) in an EROIC24 (from Open eVision).
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be find.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIC24" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr <br/></remarks>
		public EFoundPattern[] Match( EROIC24 image )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIC24Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr(InternalValue , out RawResult , RawImage );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr");
				// The result vector's disposal is queued before the check, so it is released on
				// every exit path.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						// Reads the i-th native element pointer out of the vector buffer.
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search for learnt pattern(s) in an EROIC24 while limiting the search to a region of interest.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns be found.</param>
		/// <param name="region">The region of interest in which the pattern will be searched.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIC24" />
		/// <seealso cref="Euresys.Open_eVision.ERegion" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIC24 image, ERegion region )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIC24Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// The region must be non-null. The image may still be null here.
					if(object.Equals(region, null)) {

						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::ERegionConstRef
				IntPtr RawRegion;
				if(region == null) {
					RawRegion = IntPtr.Zero;
				} else {
					RawRegion = region.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef(InternalValue , out RawResult , RawImage , RawRegion );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef");
				// Disposal is registered before the check so the vector is not left behind when
				// the call fails.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search learnt pattern(s) in an EROIBW8 (from Open eVision) limited to a certain frame.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be find.</param>
		/// <param name="frame">Frame in which the learnt patterns have to be find.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIBW8" />
		/// <seealso cref="Euresys.Open_eVision.EFrame" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIBW8 image, EFrame frame )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIBW8Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// The frame must be non-null. The image may still be null here.
					if(object.Equals(frame, null)) {

						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::EFrameConstRef
				IntPtr RawFrame;
				if(frame == null) {
					RawFrame = IntPtr.Zero;
				} else {
					RawFrame = frame.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef(InternalValue , out RawResult , RawImage , RawFrame );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EFrameConstRef");
				// Queued for disposal before the check, the same as in the other Match overloads.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search for learnt pattern(s) in an EROIBW8 while limiting the search to a region of interest and a certain frame.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be found.</param>
		/// <param name="region">The region of interest in which the pattern will be searched.</param>
		/// <param name="frame">Frame in which the learnt patterns have to be find.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIBW8" />
		/// <seealso cref="Euresys.Open_eVision.ERegion" />
		/// <seealso cref="Euresys.Open_eVision.EFrame" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIBW8 image, ERegion region, EFrame frame )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIBW8Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// The region is checked first, so when both region and frame are null the
					// error names the region.
					if(object.Equals(region, null)) {

						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::ERegionConstRef
				IntPtr RawRegion;
				if(region == null) {
					RawRegion = IntPtr.Zero;
				} else {
					RawRegion = region.InternalValue;
				}
					// This check is reached only after the region check has passed.
					if(object.Equals(frame, null)) {

						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::EFrameConstRef
				IntPtr RawFrame;
				if(frame == null) {
					RawFrame = IntPtr.Zero;
				} else {
					RawFrame = frame.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue , out RawResult , RawImage , RawRegion , RawFrame );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// The native vector is freed when the using block exits, including when the check
				// below throws.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search learnt pattern(s) in an EROIC24 (from Open eVision) limited to a certain frame.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be find.</param>
		/// <param name="frame">Frame in which the learnt patterns have to be find.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIC24" />
		/// <seealso cref="Euresys.Open_eVision.EFrame" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIC24 image, EFrame frame )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIC24Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// The frame must be non-null. The image is passed as IntPtr.Zero when it is
					// null.
					if(object.Equals(frame, null)) {

						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::EFrameConstRef
				IntPtr RawFrame;
				if(frame == null) {
					RawFrame = IntPtr.Zero;
				} else {
					RawFrame = frame.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef(InternalValue , out RawResult , RawImage , RawFrame );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef");
				// Disposal is registered ahead of the error check so the vector is freed on every
				// exit path.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Search for learnt pattern(s) in an EROIC24 while limiting the search to a region of interest and a certain frame.
		/// </summary>
		/// <param name="image">Image in which the learnt patterns have to be found.</param>
		/// <param name="region">The region of interest in which the pattern will be searched.</param>
		/// <param name="frame">Frame in which the learnt patterns have to be find.</param>
		/// <returns>the matched pattern.</returns>
		/// <seealso cref="Euresys.Open_eVision.EFoundPattern" />
		/// <seealso cref="Euresys.Open_eVision.EROIC24" />
		/// <seealso cref="Euresys.Open_eVision.ERegion" />
		/// <seealso cref="Euresys.Open_eVision.EFrame" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef <br/></remarks>
		public EFoundPattern[] Match( EROIC24 image, ERegion region, EFrame frame )
		{
			using( DranelorDeleter toDeleteLater = new DranelorDeleter() ) {
					InternalStdVector RawResult;

				//Corresponding c++ type is ::Euresys::Open_eVision::EROIC24Ptr
				IntPtr RawImage;
				if(image == null) {
					RawImage = IntPtr.Zero;
				} else {
					RawImage = image.InternalValue;
				}
					// The region is validated before the frame, which fixes which argument an
					// error message names.
					if(object.Equals(region, null)) {

						throw new System.ArgumentException("Invalid argument 'region', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::ERegionConstRef
				IntPtr RawRegion;
				if(region == null) {
					RawRegion = IntPtr.Zero;
				} else {
					RawRegion = region.InternalValue;
				}
					if(object.Equals(frame, null)) {

						throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
					}

				//Corresponding c++ type is ::Euresys::Open_eVision::EFrameConstRef
				IntPtr RawFrame;
				if(frame == null) {
					RawFrame = IntPtr.Zero;
				} else {
					RawFrame = frame.InternalValue;
				}
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue , out RawResult , RawImage , RawRegion , RawFrame );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef");
				// Queued before the check, so a failing match still frees the native result.
				toDeleteLater.AddForDeletion( new DelayedDisposer( () => RawResult.Dispose() ) );
					EException.CheckThrowFromIntPtr(exceptionPtr);

					List<EFoundPattern> Result_ = new List<EFoundPattern>( (int)RawResult.Size );
					for(int i=0 ; i<(int)RawResult.Size ; ++i) {
						//Type is Euresys::Open_eVision::EFoundPattern
						EFoundPattern Result__;
						
						// Element pointers are spaced IntPtr.Size bytes apart in the buffer.
						Result__ = EFoundPattern.GetAsWrappedObject(System.Runtime.InteropServices.Marshal.ReadIntPtr(RawResult.Buffer, i * IntPtr.Size), true, this);

						Result_.Add(Result__);
					}

				return Result_.ToArray();
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the rotation angle step.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of rotation angle step.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get the rotation angle step of (0 if you use only one learnt pattern).</param>
		/// <returns> the value of the step in degree</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetAngleStep( UInt32 reduction, UInt32 learntPatternIndex )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float RawResult;
				// RawResult is returned only after the error check has passed.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// A failure throws here, so the value written into RawResult by a failed call
				// never reaches the caller.
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the rotation angle step.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of rotation angle step.</param>
		/// <returns> the value of the step in degree</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetAngleStep( UInt32 reduction )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const");
				float RawResult;
				// This overload passes no pattern index. The native side decides which pattern it
				// reports.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get the scale step of (0 if you use only one learnt pattern).</param>
		/// <returns> the value of the scale step</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleStep( UInt32 reduction, UInt32 learntPatternIndex )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float RawResult;
				// The reduction and the pattern index are passed unchecked. Out-of-range values
				// are reported by the native side through the exception pointer.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				// The scale step is returned only when no native error was reported.
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step.</param>
		/// <returns> the value of the scale step</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleStep( UInt32 reduction )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const");
				float RawResult;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step in X.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step in X.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get the scale step of (0 if you use only one learnt pattern).</param>
		/// <returns> the value of the scale step in X</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleXStep( UInt32 reduction, UInt32 learntPatternIndex )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float RawResult;
				// The X-step value is returned only after this error check.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step in X.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step in X.</param>
		/// <returns> the value of the scale step in X</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleXStep( UInt32 reduction )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const");
				float RawResult;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step in Y.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step in Y.</param>
		/// <param name="learntPatternIndex">Index of the pattern you want to get the scale step of (0 if you use only one learnt pattern).</param>
		/// <returns> the value of the scale step in Y</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleYStep( UInt32 reduction, UInt32 learntPatternIndex )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				float RawResult;
				// The Y-step value is returned only after this error check.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction , learntPatternIndex );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Get the size of the scale step in Y.
		/// </summary>
		/// <param name="reduction">Index of the pattern you want to get the size of the scale step in Y.</param>
		/// <returns> the value of the scale step in Y</returns>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const <br/></remarks>
		public float GetScaleYStep( UInt32 reduction )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const");
				float RawResult;
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const(InternalValue , out RawResult , reduction );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				return RawResult;
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Sets the physical dimensions a pixel. This information is needed to get accurate geometrical properties from found pattern. See <see cref="Euresys.Open_eVision.EFoundPattern">EFoundPattern</see>.
		/// </summary>
		/// <param name="width">the width of the pixel</param>
		/// <param name="height">the height of the pixel</param>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32 <br/></remarks>
		[ Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.") ]
		public void SetPixelDimensions( float width, float height )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32");
				// Width and height are passed unchecked. Any rejection of zero or negative sizes
				// comes from the native side.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32(InternalValue , width , height );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Retrieves the information about the pixel dimensions.
		/// </summary>
		/// <param name="width">the width of the pixel</param>
		/// <param name="height">the height of the pixel</param>
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const <br/></remarks>
		[ Obsolete("Deprecated in version 24.6. Scheduled to be removed in version 27.6.") ]
		public void GetPixelDimensions( out float width, out float height )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const");
				// The native call writes width and height directly into the caller's out
				// parameters. If the check below throws, the caller never gets to use them.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const(InternalValue , out width , out height );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
			}
		}

				
		//Automatically generated code
	
		/// <summary>
		/// Gets detailled informations about on a found pattern.
		/// </summary>
		/// <param name="index">the index of the pattern from which you want informations.</param>
		/// <returns>the match position.</returns>
		/// <seealso cref="Euresys.Open_eVision.EMatchPosition" />
		///<remarks> Corresponding native function is Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const <br/></remarks>
		[ Obsolete("Use the <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> objects returned by <see cref=\"Euresys.Open_eVision.EMatcher.Match\">EMatcher.Match</see> instead.\n\nDeprecated in version 25.2. Scheduled to be removed in version 27.6.") ]
		public  EMatchPosition GetPosition( UInt32 index )
		{
			using( new DranelorDeleter() ) {
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const");
				EMatchPosition RawResult;
				// EMatchPosition is received as an out value from the native call. The index is
				// passed unchecked, and an out-of-range index is reported by the native side
				// through the exception pointer.
				IntPtr exceptionPtr = ExternC.Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const(InternalValue , out RawResult , index );
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const");
				EException.CheckThrowFromIntPtr(exceptionPtr);
				// The position is returned only after the error check has passed.
				return RawResult;
			}
		}

	} //class EMatcher

} //namespace Euresys.Open_eVision
