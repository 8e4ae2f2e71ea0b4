//------------------------------------------------------------------------------
// 
//                    *** AUTO GENERATED .NET CS FILE ***
//                            *** DO NOT EDIT ***
// 
//------------------------------------------------------------------------------

using System;

namespace Euresys.Open_eVision {
public  class EFrame : CsWrapper.WrappedClass {
	private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
	private static object objectAssignerLock = new object();
	#region constructors
	public EFrame() : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame_" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame_ ( out ptr_frameCenterX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame_" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(float centerX, float centerY, float angle, float scaleX, float scaleY) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32 ( out ptr_frameCenterX,  centerX, centerY, angle, scaleX, scaleY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(float centerX, float centerY, float angle, float scaleX) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32 ( out ptr_frameCenterX,  centerX, centerY, angle, scaleX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(float centerX, float centerY, float angle) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32 ( out ptr_frameCenterX,  centerX, centerY, angle );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(float centerX, float centerY) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32 ( out ptr_frameCenterX,  centerX, centerY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(float centerX, float centerY, float angle, float scaleX, float scaleY, ECameraCalibration calibration) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( calibration, null ) ) {
				throw new ArgumentException("Invalid argument 'calibration', null is not allowed.");
			}
			System.IntPtr ptr_calibration;
			if ( calibration == null ) {
				ptr_calibration = System.IntPtr.Zero;
			}
			else {
				ptr_calibration = calibration.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef ( out ptr_frameCenterX,  centerX, centerY, angle, scaleX, scaleY, ptr_calibration );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(EFrame parent, float centerX, float centerY, float angle, float scaleX, float scaleY) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( parent, null ) ) {
				throw new ArgumentException("Invalid argument 'parent', null is not allowed.");
			}
			System.IntPtr ptr_parent;
			if ( parent == null ) {
				ptr_parent = System.IntPtr.Zero;
			}
			else {
				ptr_parent = parent.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32 ( out ptr_frameCenterX,  ptr_parent, centerX, centerY, angle, scaleX, scaleY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(EPoint center, float angle, float scaleX, float scaleY) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 ( out ptr_frameCenterX,  ref center, angle, scaleX, scaleY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(EFrame parent, EPoint center, float angle, float scaleX, float scaleY) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( parent, null ) ) {
				throw new ArgumentException("Invalid argument 'parent', null is not allowed.");
			}
			System.IntPtr ptr_parent;
			if ( parent == null ) {
				ptr_parent = System.IntPtr.Zero;
			}
			else {
				ptr_parent = parent.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32 ( out ptr_frameCenterX,  ptr_parent, ref center, angle, scaleX, scaleY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(EPoint center, float angle, float scaleX, float scaleY, ECameraCalibration calibration) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( calibration, null ) ) {
				throw new ArgumentException("Invalid argument 'calibration', null is not allowed.");
			}
			System.IntPtr ptr_calibration;
			if ( calibration == null ) {
				ptr_calibration = System.IntPtr.Zero;
			}
			else {
				ptr_calibration = calibration.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef ( out ptr_frameCenterX,  ref center, angle, scaleX, scaleY, ptr_calibration );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(EFrame other) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( other, null ) ) {
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr ptr_other;
			if ( other == null ) {
				ptr_other = System.IntPtr.Zero;
			}
			else {
				ptr_other = other.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef ( out ptr_frameCenterX,  ptr_other );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	public EFrame(ECameraCalibration calibration) : this(CsWrapper.InternalConstructor.Dummy) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( calibration, null ) ) {
				throw new ArgumentException("Invalid argument 'calibration', null is not allowed.");
			}
			System.IntPtr ptr_calibration;
			if ( calibration == null ) {
				ptr_calibration = System.IntPtr.Zero;
			}
			else {
				ptr_calibration = calibration.InternalValue;
			}
			System.IntPtr ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef ( out ptr_frameCenterX,  ptr_calibration );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef" );
			try {
				EException.CheckThrowFromIntPtr( ptr_res );
			}
			catch (Exception e) {
				if (_gcHandle.IsAllocated) _gcHandle.Free();
				GC.SuppressFinalize(this);
				throw e;
			}
			CsWrapper.CheckHelpers.Check( ptr_frameCenterX != System.IntPtr.Zero , "Invalid class initialization" );
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( ptr_frameCenterX , System.Runtime.InteropServices.GCHandle.ToIntPtr(_gcHandle), savedLifeCycleCallback ) );
			_memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			WrappedObjectParent = null;
			_internalValue = ptr_frameCenterX;
			CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EFrame");

		}
	}
	~EFrame() {
		if (_finalized) {
			return;
		}
		try {
			CsWrapper.MemoryPolicy oldPolicy = _memoryPolicy;
			switch ( oldPolicy ) {
			case CsWrapper.MemoryPolicy.Unbound: CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EFrame");
				CsWrapper.CheckHelpers.Check( _internalValue == System.IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EFrame" );
				CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EFrame" );
			break;
			case CsWrapper.MemoryPolicy.Managed: CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EFrame");
				CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EFrame" );
				CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EFrame" );
				System.IntPtr intValue_0 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( intValue_0 , System.IntPtr.Zero, null ) );
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame( intValue_0 ) );
			break;
			case CsWrapper.MemoryPolicy.Owned: CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EFrame");
				CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EFrame" );
				CsWrapper.CheckHelpers.Check( WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EFrame" );
				System.IntPtr intValue_1 = _internalValue;
				CsWrapper.WrappedClass oldParent = WrappedObjectParent;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( intValue_1 , System.IntPtr.Zero, null ) );
			break;
			case CsWrapper.MemoryPolicy.Unmanaged: CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EFrame");
				CsWrapper.CheckHelpers.Check( _internalValue != System.IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EFrame" );
				CsWrapper.CheckHelpers.Check( WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EFrame" );
				System.IntPtr intValue_2 = _internalValue;
				_memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
				WrappedObjectParent = null;
				_internalValue = System.IntPtr.Zero;
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( intValue_2 , System.IntPtr.Zero, null ) );
			break;
			default: CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
			break;
			}
			if (_gcHandle.IsAllocated) _gcHandle.Free();
		}
		catch (Exception e) {
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFrame finalizer:\n" + e.ToString());
		}
		_finalized = true;
	}
#endregion constructors
#region internal attributes
	private protected CsWrapper.MemoryPolicy _memoryPolicy;
	private CsWrapper.WrappedClass _parent;
	private protected System.Runtime.InteropServices.GCHandle _gcHandle;
	private protected System.IntPtr _internalValue = System.IntPtr.Zero;
	private protected ulong _objectId;
	private protected bool _finalized;
	private protected CsWrapper.WrappedClass WrappedObjectParent {
	get {
		return _parent;
	}
	set {
		if ( null != _parent ) {
			CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(_parent);
		}
		_parent = value;
		if ( null != _parent ) {
			CsWrapper.ObjectReferenceCounter.Instance.AddReference(_parent);
		}
	}
	}

	ulong CsWrapper.WrappedClass.ObjectId {
	get {
		return _objectId;
	}
	}

	internal System.IntPtr InternalValue {
		get {
			CsWrapper.CheckHelpers.Check((int)_memoryPolicy != (int)CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EFrame.");
			return _internalValue;
		}
	}
	private protected EFrame(CsWrapper.InternalConstructor notUsed, bool direct = true) {
		if (direct)
		{
			_objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
			_gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(this, System.Runtime.InteropServices.GCHandleType.Weak);
			CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EFrame");
		}
	}

#endregion internal attributes
#region Life Cycle
	internal static EFrame GetAsWrappedObject(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if ( cApiObject == System.IntPtr.Zero )
		{
			return null;
		}
		CsWrapper.AllClasses objectTypeLocal;
		EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetConcreteTypeName(cApiObject, out objectTypeLocal) );
		if ( objectTypeLocal == CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EFrame )
		{
			return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
		}
		else
		{
			throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EFrame");
		}
	}

	internal static EFrame GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent) {
		if ( manageObject )
		{
			System.IntPtr existingExternalObject;
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetExternalObject(cApiObject, out existingExternalObject) );
			CsWrapper.CheckHelpers.Check( existingExternalObject == System.IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value" );
			EFrame asWrappedObject = new EFrame(CsWrapper.InternalConstructor.Dummy);
			EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( cApiObject , System.Runtime.InteropServices.GCHandle.ToIntPtr(asWrappedObject._gcHandle), savedLifeCycleCallback ) );
			asWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
			asWrappedObject.WrappedObjectParent = null;
			asWrappedObject._internalValue = cApiObject;
			CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EFrame during function call");
			return asWrappedObject;
		}
		else
		{
			lock (objectAssignerLock) {
				System.IntPtr existingExternalObject;
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetExternalObject(cApiObject, out existingExternalObject) );
				object targetGCHandle = null;
				if ( existingExternalObject != System.IntPtr.Zero)
				{
					System.Runtime.InteropServices.GCHandle candidateGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(existingExternalObject);
					CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null");
					targetGCHandle = candidateGCHandle.Target;
				}
				if ( targetGCHandle != null)
				{
					CsWrapper.CheckHelpers.Check( targetGCHandle is EFrame, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFrame" );
					EFrame returnedValue = (EFrame)targetGCHandle;
					CsWrapper.CheckHelpers.Check( (int)returnedValue._memoryPolicy != (int)CsWrapper.MemoryPolicy.Unbound, "External object was unbound" );
					CsWrapper.CheckHelpers.Check( returnedValue._internalValue == cApiObject, "External object pointing to incorrect object" );
					switch (returnedValue._memoryPolicy) {
					case CsWrapper.MemoryPolicy.Managed:
						CsWrapper.CheckHelpers.Check( returnedValue.WrappedObjectParent == null, "Managed external object with unexpected parent" );
						CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EFrame during function call");
					break;
					case CsWrapper.MemoryPolicy.Unmanaged:
						CsWrapper.CheckHelpers.Check( returnedValue.WrappedObjectParent == null, "Unmanaged external object with unexpected parent" );
						CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EFrame during function call");
					break;
					case CsWrapper.MemoryPolicy.Owned:
						CsWrapper.CheckHelpers.Check( returnedValue.WrappedObjectParent != null, "Owned external object with invalid parent" );
						CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EFrame during function call");
					break;
					default:
						CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
					break;
					}
					return returnedValue;
				}
				EFrame asWrappedObject = new EFrame(CsWrapper.InternalConstructor.Dummy);
				EException.CheckThrowFromIntPtr( CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetExternalObject( cApiObject , System.Runtime.InteropServices.GCHandle.ToIntPtr(asWrappedObject._gcHandle), savedLifeCycleCallback ) );
			if ( parent != null)
			{
				asWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
				asWrappedObject.WrappedObjectParent = parent;
				asWrappedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EFrame during function call");
			}
			else
			{
				asWrappedObject._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
				asWrappedObject.WrappedObjectParent = null;
				asWrappedObject._internalValue = cApiObject;
				CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EFrame during function call");
			}
				return asWrappedObject;
			}
		}
	}
	private static int LifeCycleCallback(System.IntPtr self, CsWrapper.LifeCycleEvent event_) {
		try
		{
			CsWrapper.CheckHelpers.Check(self != System.IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
			System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(self);
			CsWrapper.CheckHelpers.Check( true, "Invalid state, GCHandle can't return null in life cycle callback");
			object targetGCHandle = gcHandle.Target;
			CsWrapper.CheckHelpers.Check(targetGCHandle != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
			CsWrapper.CheckHelpers.Check( targetGCHandle is EFrame, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EFrame" );
			EFrame targetObject = (EFrame)targetGCHandle;
			switch (event_) {
				case CsWrapper.LifeCycleEvent.Destruction:
				switch ( targetObject._memoryPolicy ) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EFrame" );
				break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EFrame, references to object may still exist" );
				break;
				case CsWrapper.MemoryPolicy.Owned:
					if (Environment.Version.Major <= 4) {
						CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFrame, references to object may still exist");
						return 0;
					}
					CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EFrame, references to object may still exist" );
				break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.CheckHelpers.Check( false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EFrame, references to object may still exist" );
				break;
				default:
					CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
				break;
				}
				break;
				case CsWrapper.LifeCycleEvent.ReferenceAdded:
				switch ( targetObject._memoryPolicy ) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EFrame" );
				break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EFrame");
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
				break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EFrame"); 
					CsWrapper.ObjectReferenceCounter.Instance.AddReference(targetObject);
				break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EFrame" );
				break;
				default:
					CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
				break;
				}
				break;
				case CsWrapper.LifeCycleEvent.ReferenceRemoved:
				switch ( targetObject._memoryPolicy ) {
				case CsWrapper.MemoryPolicy.Unbound:
					CsWrapper.WrapperLogger.Error( "Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EFrame" );
				break;
				case CsWrapper.MemoryPolicy.Managed:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EFrame");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
				break;
				case CsWrapper.MemoryPolicy.Owned:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EFrame");
					CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(targetObject);
				break;
				case CsWrapper.MemoryPolicy.Unmanaged:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EFrame" );
				break;
				default:
					CsWrapper.CheckHelpers.Check( false, "Invalid state, unknown memory policy");
				break;
				}
				break;
				default:
					CsWrapper.WrapperLogger.Debug( "Life cycle event of unknown type in object of type Euresys.Open_eVision.EFrame");
				break;
			}
		}
		catch (Exception e) {
			CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EFrame LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + e.ToString());
			return 1;
		}
		return 0;
	}

#endregion Life Cycle
#region Public Methods
	public void CopyTo(EFrame other) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( other, null ) ) {
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr ptr_other;
			if ( other == null ) {
				ptr_other = System.IntPtr.Zero;
			}
			else {
				ptr_other = other.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const ( InternalValue,  ptr_other );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public bool IsCalibrationDirect() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsCalibrationDirect_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsDirect() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsDirect_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsIdentity() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsIdentity_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsIsotropic() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsIsotropic_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsLocalToSensorAffine() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsLocalToSensorAffine_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsLocalToSensorIsotropic() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsLocalToSensorIsotropic_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsLocalToSensorDirect() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsLocalToSensorDirect_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public bool IsCalibrated() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsCalibrated_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public EPoint LocalToWorld(EPoint local) {
		using (new CsWrapper.DranelorDeleter())
		{
			EPoint ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const ( InternalValue, out ptr_world,  ref local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_world;
		}
	}
	public EFrame LocalToWorld(EFrame local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EFrame.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public ELine LocalToWorld(ELine local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ELine.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public EEllipse LocalToWorld(ECircle local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EEllipse.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public EEllipse LocalToWorld(EEllipse local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EEllipse.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public EPolygon LocalToWorld(EPolygon local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorld_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EPolygon.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public ECircle LocalToWorldIsotropic(ECircle local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_ECircle_Euresys_Open_eVision_ECircleConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ECircle.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public EWedge LocalToWorldIsotropic(EWedge local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const ( InternalValue, out ptr_world,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToWorldIsotropic_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EWedge.GetAsWrappedObject(ptr_world, true, this);
		}
	}
	public EPoint WorldToLocal(EPoint world) {
		using (new CsWrapper.DranelorDeleter())
		{
			EPoint ptr_local;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const ( InternalValue, out ptr_local,  ref world );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_local;
		}
	}
	public EFrame WorldToLocal(EFrame world) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( world, null ) ) {
				throw new ArgumentException("Invalid argument 'world', null is not allowed.");
			}
			System.IntPtr ptr_world;
			if ( world == null ) {
				ptr_world = System.IntPtr.Zero;
			}
			else {
				ptr_world = world.InternalValue;
			}
			System.IntPtr ptr_local;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const ( InternalValue, out ptr_local,  ptr_world );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EFrame_Euresys_Open_eVision_EFrameConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EFrame.GetAsWrappedObject(ptr_local, true, this);
		}
	}
	public EPolygon WorldToLocal(EPolygon world) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( world, null ) ) {
				throw new ArgumentException("Invalid argument 'world', null is not allowed.");
			}
			System.IntPtr ptr_world;
			if ( world == null ) {
				ptr_world = System.IntPtr.Zero;
			}
			else {
				ptr_world = world.InternalValue;
			}
			System.IntPtr ptr_local;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const ( InternalValue, out ptr_local,  ptr_world );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_WorldToLocal_Euresys_Open_eVision_EPolygon_Euresys_Open_eVision_EPolygonConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EPolygon.GetAsWrappedObject(ptr_local, true, this);
		}
	}
	public EPoint LocalToSensor(EPoint local) {
		using (new CsWrapper.DranelorDeleter())
		{
			EPoint ptr_sensor;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const ( InternalValue, out ptr_sensor,  ref local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_sensor;
		}
	}
	public ELine LocalToSensor(ELine local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_sensor;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const ( InternalValue, out ptr_sensor,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_ELine_Euresys_Open_eVision_ELineConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ELine.GetAsWrappedObject(ptr_sensor, true, this);
		}
	}
	public EEllipse LocalToSensor(ECircle local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_sensor;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const ( InternalValue, out ptr_sensor,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_ECircleConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EEllipse.GetAsWrappedObject(ptr_sensor, true, this);
		}
	}
	public EEllipse LocalToSensor(EEllipse local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_sensor;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const ( InternalValue, out ptr_sensor,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EEllipse_Euresys_Open_eVision_EEllipseConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EEllipse.GetAsWrappedObject(ptr_sensor, true, this);
		}
	}
	public EWedge LocalToSensor(EWedge local) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( local, null ) ) {
				throw new ArgumentException("Invalid argument 'local', null is not allowed.");
			}
			System.IntPtr ptr_local;
			if ( local == null ) {
				ptr_local = System.IntPtr.Zero;
			}
			else {
				ptr_local = local.InternalValue;
			}
			System.IntPtr ptr_sensor;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const ( InternalValue, out ptr_sensor,  ptr_local );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_LocalToSensor_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EWedgeConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return EWedge.GetAsWrappedObject(ptr_sensor, true, this);
		}
	}
	public EPoint SensorToLocal(EPoint sensor) {
		using (new CsWrapper.DranelorDeleter())
		{
			EPoint ptr_local;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const ( InternalValue, out ptr_local,  ref sensor );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SensorToLocal_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_local;
		}
	}
	public EPoint SensorToWorld(EPoint sensor) {
		using (new CsWrapper.DranelorDeleter())
		{
			EPoint ptr_world;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const ( InternalValue, out ptr_world,  ref sensor );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_world;
		}
	}
	public void Load(string path) {
		using (CsWrapper.DranelorDeleter dranelorDeleterLocal = new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( path, null ) ) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			CsWrapper.InternalString iobject_path = new CsWrapper.InternalString(path);
			dranelorDeleterLocal.AddForDeletion(iobject_path);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Load__StringConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Load__StringConstRef ( InternalValue, ref iobject_path );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Load__StringConstRef" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Load(ESerializer serializer) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_serializer;
			if ( serializer == null ) {
				ptr_serializer = System.IntPtr.Zero;
			}
			else {
				ptr_serializer = serializer.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr ( InternalValue,  ptr_serializer );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Load__Euresys_Open_eVision_ESerializerPtr" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Save(string path) {
		using (CsWrapper.DranelorDeleter dranelorDeleterLocal = new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( path, null ) ) {
				throw new ArgumentException("Invalid argument 'path', null is not allowed.");
			}
			CsWrapper.InternalString iobject_path = new CsWrapper.InternalString(path);
			dranelorDeleterLocal.AddForDeletion(iobject_path);
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Save__StringConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Save__StringConstRef ( InternalValue, ref iobject_path );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Save__StringConstRef" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Save(ESerializer serializer) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_serializer;
			if ( serializer == null ) {
				ptr_serializer = System.IntPtr.Zero;
			}
			else {
				ptr_serializer = serializer.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr ( InternalValue,  ptr_serializer );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Save__Euresys_Open_eVision_ESerializerPtr" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public bool IsDisplaySizeSet() {
		using (new CsWrapper.DranelorDeleter())
		{
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const ( InternalValue, out ptr_res_boolValue );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsDisplaySizeSet_Boolean_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y) {
		using (new CsWrapper.DranelorDeleter())
		{
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y,  ptr_frame, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y,  ptr_frame, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y,  ptr_frame, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32 ( InternalValue, out ptr_res_EEditionModeValue,  x, y,  ptr_frame, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public EEditionMode HitTest(int x, int y, EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			EEditionMode ptr_res_EEditionModeValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef ( InternalValue, out ptr_res_EEditionModeValue,  x, y,  ptr_frame );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_EEditionModeValue;
		}
	}
	public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32 ( InternalValue,  x, y, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32 ( InternalValue,  x, y, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32 ( InternalValue,  x, y, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32 ( InternalValue,  x, y, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y) {
		using (new CsWrapper.DranelorDeleter())
		{
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32 ( InternalValue,  x, y );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32 ( InternalValue,  x, y,  ptr_frame, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32 ( InternalValue,  x, y,  ptr_frame, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, EFrame frame, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32 ( InternalValue,  x, y,  ptr_frame, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, EFrame frame, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32 ( InternalValue,  x, y,  ptr_frame, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Drag(int x, int y, EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef ( InternalValue,  x, y,  ptr_frame );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const ( InternalValue,  ptr_graphicContext, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const ( InternalValue,  ptr_graphicContext, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const ( InternalValue,  ptr_graphicContext );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ptr_frame, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ptr_frame, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ptr_frame, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, EFrame frame, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const ( InternalValue,  ptr_graphicContext,  ptr_frame, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, EFrame frame) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const ( InternalValue,  ptr_graphicContext,  ptr_frame );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, EFrame frame, float zoomX, float zoomY, float panX, float panY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor,  ptr_frame, zoomX, zoomY, panX, panY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, EFrame frame, float zoomX, float zoomY, float panX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor,  ptr_frame, zoomX, zoomY, panX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, EFrame frame, float zoomX, float zoomY) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor,  ptr_frame, zoomX, zoomY );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public void Draw(EDrawAdapter graphicContext, ERGBColor xAxisColor, ERGBColor yAxisColor, EFrame frame, float zoomX) {
		using (new CsWrapper.DranelorDeleter())
		{
			System.IntPtr ptr_graphicContext;
			if ( graphicContext == null ) {
				ptr_graphicContext = System.IntPtr.Zero;
			}
			else {
				ptr_graphicContext = graphicContext.InternalValue;
			}
			if ( Object.Equals( frame, null ) ) {
				throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
			}
			System.IntPtr ptr_frame;
			if ( frame == null ) {
				ptr_frame = System.IntPtr.Zero;
			}
			else {
				ptr_frame = frame.InternalValue;
			}
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const ( InternalValue,  ptr_graphicContext,  ref xAxisColor,  ref yAxisColor,  ptr_frame, zoomX );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
		}
	}
	public bool IsEqual(EFrame other) {
		using (new CsWrapper.DranelorDeleter())
		{
			if ( Object.Equals( other, null ) ) {
				throw new ArgumentException("Invalid argument 'other', null is not allowed.");
			}
			System.IntPtr ptr_other;
			if ( other == null ) {
				ptr_other = System.IntPtr.Zero;
			}
			else {
				ptr_other = other.InternalValue;
			}
			bool ptr_res_boolValue;
			CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const" );
			System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const ( InternalValue, out ptr_res_boolValue,  ptr_other );
			CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_IsEqual_Boolean_Euresys_Open_eVision_EFrameConstRef_Const" );
			EException.CheckThrowFromIntPtr( ptr_res );
			return ptr_res_boolValue;
		}
	}
#endregion Public Methods
#region Public Properties
	public float Angle {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetAngle_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetAngle_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetAngle_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetAngle__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetAngle__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetAngle__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public float ScaleX {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetScaleX_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetScaleX__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetScaleX__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetScaleX__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public float ScaleY {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetScaleY_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetScaleY__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetScaleY__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetScaleY__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public float CenterX {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetCenterX_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetCenterX__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetCenterX__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetCenterX__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public float CenterY {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetCenterY_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetCenterY__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetCenterY__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetCenterY__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public EPoint Center {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				EPoint ptr_res;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const" );
				System.IntPtr ptr_res_2 = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const ( InternalValue, out ptr_res );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetCenter_Euresys_Open_eVision_EPoint_Const" );
				EException.CheckThrowFromIntPtr( ptr_res_2 );
				return ptr_res;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef ( InternalValue,  ref value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetCenter__Euresys_Open_eVision_EPointConstRef" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public EPoint SensorCenter {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				EPoint ptr_res;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const" );
				System.IntPtr ptr_res_2 = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const ( InternalValue, out ptr_res );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorCenter_Euresys_Open_eVision_EPoint_Const" );
				EException.CheckThrowFromIntPtr( ptr_res_2 );
				return ptr_res;
			}
		}
	}
	public float SensorCenterX {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorCenterX_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
	}
	public float SensorCenterY {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorCenterY_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
	}
	public float SensorScaleX {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorScaleX_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
	}
	public float SensorScaleY {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorScaleY_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
	}
	public float SensorAngle {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetSensorAngle_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
	}
	public ECameraCalibration CameraCalibration {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.IntPtr ptr_res;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const" );
				System.IntPtr ptr_res_2 = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const ( InternalValue, out ptr_res );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetCameraCalibration_Euresys_Open_eVision_ECameraCalibrationUniquePtr_Const" );
				EException.CheckThrowFromIntPtr( ptr_res_2 );
				return ECameraCalibration.GetAsWrappedObject(ptr_res, true, this);
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				if ( Object.Equals( value, null ) ) {
					throw new ArgumentException("Invalid argument 'value', null is not allowed.");
				}
				System.IntPtr ptr_value;
				if ( value == null ) {
					ptr_value = System.IntPtr.Zero;
				}
				else {
					ptr_value = value.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef ( InternalValue,  ptr_value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetCameraCalibration__Euresys_Open_eVision_ECameraCalibrationConstRef" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public EEditionMode EditionMode {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				EEditionMode ptr_res;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const" );
				System.IntPtr ptr_res_2 = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const ( InternalValue, out ptr_res );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const" );
				EException.CheckThrowFromIntPtr( ptr_res_2 );
				return ptr_res;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetEditionMode__Euresys_Open_eVision_EEditionMode" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
	public float DisplaySize {
		get {
			using (new CsWrapper.DranelorDeleter())
			{
				System.Single ptr_res_floatValue;
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const ( InternalValue, out ptr_res_floatValue );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_GetDisplaySize_Float32_Const" );
				EException.CheckThrowFromIntPtr( ptr_res );
				return ptr_res_floatValue;
			}
		}
		set {
			using (new CsWrapper.DranelorDeleter())
			{
				CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EFrame_SetDisplaySize__Float32" );
				System.IntPtr ptr_res = CsWrapper.ExternC.Euresys_Open_eVision_EFrame_SetDisplaySize__Float32 ( InternalValue, value );
				CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EFrame_SetDisplaySize__Float32" );
				EException.CheckThrowFromIntPtr( ptr_res );
			}
		}
	}
#endregion Public Properties
}
}
