/*
 * Wraps a native grid object: its constructors create it, and every method and property forwards
 * to one ExternC entry point. Each entry point returns a status pointer, which
 * EException.CheckThrowFromIntPtr turns into an exception. Each wrapper stores a weak GCHandle in
 * its native object through SetExternalObject, together with the static LifeCycleCallback.
 * GetAsWrappedObjectDirect uses that link to find an existing wrapper again from a raw pointer,
 * and native code uses it to report reference changes. A _memoryPolicy of Managed, Owned,
 * Unmanaged or Unbound decides what the finalizer does. Only Managed wrappers destroy the native
 * grid; Owned ones also count a reference on their parent wrapper.
 */
using System;
using System.Runtime.InteropServices;
using CsWrapper;
using Euresys.Open_eVision.EasyBarCode2;
using Euresys.Open_eVision.EasyMatrixCode2;

namespace Euresys.Open_eVision
{

/// <summary>
/// Holds a native pointer in _internalValue and a _memoryPolicy that decides who frees it. Wrappers
/// built by the public constructors are Managed, and their finalizer calls the native destructor.
/// Wrappers made around pointers returned by other calls can also be Owned or Unmanaged, which only
/// unlink themselves when collected. GetAsWrappedObject can return this class or one of four
/// code-grid types that it dispatches to.
/// </summary>
public class EGrid : CsWrapper.WrappedClass
{
    ///<summary>Creates a new @EGrid object.</summary>
    public EGrid()
      : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      // Every native call in this class runs inside a DranelorDeleter using block. Here nothing is
      // registered with it, whereas Load(string) and Save(string) hand it their encoded path
      // strings.
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_CTor_EGrid_");
        IntPtr internalValue;
        // The native constructor writes the new object into internalValue and returns a status
        // pointer. internalValue is not stored on the wrapper until that status and the pointer
        // itself have both been checked.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_CTor_EGrid_(out internalValue);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_CTor_EGrid_");
        try
        {
          EException.CheckThrowFromIntPtr(result);
        }
        catch (Exception exception)
        {
          // If the native constructor reports failure, the weak GCHandle from the chained
          // constructor is freed and finalization is suppressed. The finalizer therefore never
          // runs on a wrapper with no native object behind it, and the caught exception is then
          // thrown again to the caller.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exception;
        }
        // Even a success status is not enough: a zero pointer is still rejected here, before
        // anything is linked to it.
        CsWrapper.CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
        // Stores this wrapper's GCHandle pointer and the static callback delegate inside the
        // native object. From this point the native side can reach the wrapper through
        // LifeCycleCallback, and GetAsWrappedObjectDirect can map the raw pointer back to it.
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        // The policy becomes Managed only after the native object exists and is linked.
        // InternalValue checks the policy on every call, and the finalizer destroys the native
        // grid only for Managed wrappers, so this order matters.
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGrid");
      }
    }

    ///<summary>Creates a new @EGrid object.</summary>
    ///<param name="numCellsX">*In*, Number of cells in X.</param>
    ///<param name="numCellsY">*In*, Number of cells in Y.</param>
    ///<param name="area">*In*, Region of the grid.</param>
    ///<param name="extension">*In*, Extension of the grid.</param>
    ///<returns>Returns the created @EGrid object.</returns>
    ///<remarks><para>Euresys.Open_eVision.ERectangle *in area*: In the default grid area.</para></remarks>
    ///<exception cref="ArgumentException">If `area` is null.</exception>
    public EGrid(uint numCellsX, uint numCellsY, ERectangle area, float extension)
      : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null area throws ArgumentException before any native call, so nothing is created or
        // needs cleanup in that case.
        if (Object.Equals(area, null))
          throw new ArgumentException("Invalid argument 'area', null is not allowed.");
        var areaIntPtr = area == null ? IntPtr.Zero : area.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
        IntPtr internalValue;
        // numCellsX, numCellsY and extension go through without checks here. Values such as zero
        // cells or a negative extension reach the native constructor as given, and any failure
        // status it returns is thrown on the next step.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32(out internalValue, numCellsX, numCellsY, areaIntPtr, extension);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_CTor_EGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32");
        try
        {
          EException.CheckThrowFromIntPtr(result);
        }
        catch (Exception exception)
        {
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exception;
        }
        CsWrapper.CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGrid");
      }
    }

    ///<summary>Creates a new @EGrid object.</summary>
    ///<param name="other">*In*, Grid to copy.</param>
    ///<returns>Returns the created @EGrid object.</returns>
    ///<exception cref="ArgumentException">If `other` is null.</exception>
    public EGrid(EGrid other)
      : this(CsWrapper.InternalConstructor.Dummy, true)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null source grid throws before any native call is made.
        if (Object.Equals(other, null))
          throw new ArgumentException("Invalid argument 'other', null is not allowed.");
        var otherIntPtr = other == null ? IntPtr.Zero : other.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef");
        IntPtr internalValue;
        // The native copy constructor writes a new pointer into internalValue. This wrapper
        // becomes Managed around that pointer, so its finalizer destroys it independently of the
        // wrapper for other.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef(out internalValue, otherIntPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_CTor_EGrid__Euresys_Open_eVision_EGridConstRef");
        try
        {
          EException.CheckThrowFromIntPtr(result);
        }
        catch (Exception exception)
        {
          // Same failure cleanup as the other constructors: the handle is released and the
          // finalizer is skipped before the exception is thrown again.
          if (_gcHandle.IsAllocated) _gcHandle.Free();
          GC.SuppressFinalize(this);
          throw exception;
        }
        CsWrapper.CheckHelpers.Check(internalValue != IntPtr.Zero, "Invalid class initialization");
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, GCHandle.ToIntPtr(this._gcHandle), savedLifeCycleCallback));
        this._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        this.WrappedObjectParent = null;
        this._internalValue = internalValue;
        CsWrapper.WrapperLogger.Debug("Initialized new managed object of type Euresys.Open_eVision.EGrid");
      }
    }

    ///<summary>Disables the specified row.</summary>
    ///<param name="row">*In*, The row index of the row to be disabled. It must be between (including) 0 and @NumRows()`-1`</param>
    ///<param name="enable">*In*, </param>
    public void SetEnableRow(uint row, bool enable)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Each native call is bracketed by two Debug log lines naming its ExternC entry point. A
        // log therefore shows which native call was entered and whether it came back.
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean");
        // Neither row nor enable is checked here. The same call both disables and re-enables a
        // row, and whatever status the native side returns for an index outside 0 to NumRows-1 is
        // thrown on the next line.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean(this.InternalValue, row, enable);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetEnableRow__NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Disables the specified column.</summary>
    ///<param name="column">*In*, The column index of the column to be disabled. It must be between (including) 0 and @NumCols()`-1`</param>
    ///<param name="enable">*In*, </param>
    public void SetEnableColumn(uint column, bool enable)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean");
        // Like SetEnableRow, this passes column and enable to the native side as is. The range 0
        // to NumCols-1 is not checked in managed code.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean(this.InternalValue, column, enable);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetEnableColumn__NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Disables the specified cell.</summary>
    ///<param name="column">*In*, The column index of the cell to be disabled. It must be between (including) 0 and @NumCols()`-1`</param>
    ///<param name="row">*In*, The row index of the cell to be disabled. It must be between (including) 0 and @NumRows()`-1`</param>
    ///<param name="enable">*In*, </param>
    public void SetEnableCell(uint column, uint row, bool enable)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        // Arguments go column first, then row, as in GetCellEnabled and GetCellRegion. Swapping
        // them addresses another cell: (2, 5) is column 2 of row 5, while (5, 2) is column 5 of
        // row 2.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean(this.InternalValue, column, row, enable);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetEnableCell__NewUnsignedInteger32_NewUnsignedInteger32_Boolean");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Indicates if a cell is enabled.</summary>
    ///<param name="column">*In*, The column index of the cell. It must be between (including) 0 and @NumCols()`-1`</param>
    ///<param name="row">*In*, The row index of the cell. It must be between (including) 0 and @NumRows()`-1`</param>
    ///<returns>Returns true, if the cell is enabled else false.</returns>
    ///<remarks><para>If row and column are in the correct range, this function will never fail.</para></remarks>
    public bool GetCellEnabled(uint column, uint row)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        bool returnValue_out;
        // The flag comes back through an out parameter because the function's return value carries
        // the status pointer. returnValue_out is returned only after that status has been checked.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const(this.InternalValue, out returnValue_out, column, row);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetCellEnabled_Boolean_NewUnsignedInteger32_NewUnsignedInteger32_Const");
        EException.CheckThrowFromIntPtr(result);
        return returnValue_out;
      };
    }

    ///<summary>Return the region of the cell at the specified position.</summary>
    ///<param name="column">*In*, The column index of the cell. It must be between (including) 0 and @NumCols()`-1`</param>
    ///<param name="row">*In*, The row index of the cell. It must be between (including) 0 and @NumRows()`-1`</param>
    ///<returns>Returns the resulting Euresys.Open_eVision.ERegion.</returns>
    public ERegion GetCellRegion(uint column, uint row)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32");
        IntPtr returnValue_out;
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32(this.InternalValue, out returnValue_out, column, row);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetCellRegion_Euresys_Open_eVision_ERegion_NewUnsignedInteger32_NewUnsignedInteger32");
        EException.CheckThrowFromIntPtr(result);
        // The native region pointer is wrapped with manageObject true and this grid as parent.
        // Each call goes back to the native side, so a caller using the same cell's region
        // repeatedly can keep the returned object instead of calling again.
        return Euresys.Open_eVision.ERegion.GetAsWrappedObject(returnValue_out, true, this);
      };
    }

    ///<summary>Draws the grid in the specified frame.</summary>
    ///<param name="drawAdapter">*In*, The @EDrawAdapter.</param>
    ///<param name="options">*In*, The @EGridDrawOptions options.</param>
    ///<param name="frame">*In*, The @EFrame.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    ///<remarks><para>Euresys.Open_eVision.EDrawAdapter *in drawAdapter*: Rendering system.</para></remarks>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public void DrawGrid(EDrawAdapter drawAdapter, EGridDrawOptions options, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Unlike frame, a null drawAdapter is not rejected. IntPtr.Zero is passed to the native
        // call, and any failure status it returns is thrown below.
        var drawAdapterIntPtr = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        // options is passed by reference into the native call. Because options is a by-value
        // parameter of this method, that reference can only rebind this method's parameter, not
        // the caller's variable.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, ref options, frameIntPtr, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Draws the grid in the last frame specified in the draw adapter.</summary>
    ///<param name="drawAdapter">*In*, The @EDrawAdapter.</param>
    ///<param name="options">*In*, The @EGridDrawOptions options.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    ///<remarks><para>Euresys.Open_eVision.EDrawAdapter *in drawAdapter*: Rendering system.</para></remarks>
    public void DrawGrid(EDrawAdapter drawAdapter, EGridDrawOptions options, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Same null handling for drawAdapter as the overload that takes a frame. No frame pointer
        // is passed at all, so the native side receives only the adapter, the options and the view
        // values.
        var drawAdapterIntPtr = drawAdapter == null ? IntPtr.Zero : drawAdapter.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const(this.InternalValue, drawAdapterIntPtr, ref options, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Hit tests the grid in the specified frame.</summary>
    ///<param name="x">*In*, The x coordinate.</param>
    ///<param name="y">*In*, The y coordinate.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    ///<returns>A Euresys.Open_eVision.EEditionMode enum.</returns>
    public EEditionMode HitTest(int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
        EEditionMode returnValue_out;
        // x and y are integer cursor coordinates, while zoom and pan are floats. The result is an
        // EEditionMode returned through an out parameter, the same enum type that the EditionMode
        // property reads and writes.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32(this.InternalValue, out returnValue_out, x, y, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
        return returnValue_out;
      };
    }

    ///<summary>Hit tests the grid in the specified frame.</summary>
    ///<param name="x">*In*, The x coordinate.</param>
    ///<param name="y">*In*, The y coordinate.</param>
    ///<param name="frame">*In*, The @EFrame.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    ///<returns>A Euresys.Open_eVision.EEditionMode enum.</returns>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public EEditionMode HitTest(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // frame is required here, but in the other HitTest overload it is absent. The two
        // overloads call different native entry points.
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EEditionMode returnValue_out;
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(this.InternalValue, out returnValue_out, x, y, frameIntPtr, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_HitTest_Euresys_Open_eVision_EEditionMode_Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
        return returnValue_out;
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="frame">*In*, The @EFrame where the manipulation is done.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public virtual void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // Five Drag overloads take a frame: they are virtual, and all reject a null frame before
        // the native object is touched. The five frame-less overloads are not virtual, so
        // overriding a frame-taking one does not change calls made through them.
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        // Each overload calls its own ExternC entry point with exactly the arguments it received.
        // Omitted zoom and pan values are not filled in here, so the native side decides how to
        // treat them.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32(this.InternalValue, x, y, frameIntPtr, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="frame">*In*, The @EFrame where the manipulation is done.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public virtual void Drag(int x, int y, EFrame frame, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        // Same as the full frame overload, except that panY is not part of the native call.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32(this.InternalValue, x, y, frameIntPtr, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="frame">*In*, The @EFrame where the manipulation is done.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public virtual void Drag(int x, int y, EFrame frame, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        // Passes the frame and both zoom factors but neither pan value.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32(this.InternalValue, x, y, frameIntPtr, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="frame">*In*, The @EFrame where the manipulation is done.</param>
    ///<param name="zoomX">*In*, </param>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public virtual void Drag(int x, int y, EFrame frame, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        // Only zoomX is passed with the frame; zoomY and both pan values are left out of the
        // native call.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32(this.InternalValue, x, y, frameIntPtr, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="frame">*In*, The @EFrame where the manipulation is done.</param>
    ///<exception cref="ArgumentException">If `frame` is null.</exception>
    public virtual void Drag(int x, int y, EFrame frame)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        if (Object.Equals(frame, null))
          throw new ArgumentException("Invalid argument 'frame', null is not allowed.");
        var frameIntPtr = frame == null ? IntPtr.Zero : frame.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
        // Cursor position and frame only; no zoom or pan value reaches the native side through
        // this overload.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef(this.InternalValue, x, y, frameIntPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    ///<param name="panY">*In*, </param>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX, float panY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        // Frame-less counterpart of the full Drag: the same zoom and pan values, but no frame
        // pointer. Since it is not virtual, a subclass cannot override it.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY, panX, panY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    ///<param name="panX">*In*, </param>
    public void Drag(int x, int y, float zoomX, float zoomY, float panX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        // Leaves out panY compared with the overload above.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY, panX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="zoomX">*In*, </param>
    ///<param name="zoomY">*In*, </param>
    public void Drag(int x, int y, float zoomX, float zoomY)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32");
        // Passes cursor position and zoom factors only.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32(this.InternalValue, x, y, zoomX, zoomY);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    ///<param name="zoomX">*In*, </param>
    public void Drag(int x, int y, float zoomX)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32");
        // Passes cursor position and a single zoom factor.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32(this.InternalValue, x, y, zoomX);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32_Float32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>*Virtual.* Invoke a drag on the object.</summary>
    ///<param name="x">*In*, X coordinate of the cursor.</param>
    ///<param name="y">*In*, Y coordinate of the cursor.</param>
    public void Drag(int x, int y)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32");
        // Cursor coordinates only; no zoom, pan or frame value is part of this native call.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32(this.InternalValue, x, y);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Drag__NewInteger32_NewInteger32");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Loads a grid from the specified file.</summary>
    ///<param name="path">*In*, Path to load.</param>
    ///<remarks><para>Is equivalent with the same method having the serializer parameter.</para></remarks>
    ///<exception cref="ArgumentException">If `path` is null.</exception>
    public void Load(string path)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        // A null path throws before any string conversion or native call.
        if (Object.Equals(path, null))
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        // The managed string is converted into an InternalString for the native call. It is
        // registered with this block's deleter through AddForDeletion, and the deleter is disposed
        // when the using block ends, after the native call has returned.
        InternalString pathInternalEncoding = new InternalString(path);
        deleter.AddForDeletion(pathInternalEncoding);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Load__StringConstRef");
        // The loaded content goes into the native object this wrapper already points to. The
        // wrapper's _internalValue and _memoryPolicy are not touched by Load.
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Load__StringConstRef(this.InternalValue, ref pathInternalEncoding);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Load__StringConstRef");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Loads a grid or a codegrid from a serializer.</summary>
    ///<param name="serializer">*In*, Serializer.</param>
    ///<remarks><para>Use this method to load a grid or a codegrid. The correct type will be detected and instantiated properly.</para><para>Euresys.Open_eVision.ESerializer *in serializer*: serializer, input:load, output:nothing.</para></remarks>
    public void Load(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null serializer is not rejected here. IntPtr.Zero goes to the native loader, and the
        // status it returns decides whether an exception is thrown.
        var serializerIntPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerIntPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Saves a grid to the specified file.</summary>
    ///<param name="path">*In*, Path to save.</param>
    ///<remarks><para>Is equivalent with the same method having the serializer parameter.</para></remarks>
    ///<exception cref="ArgumentException">If `path` is null.</exception>
    public void Save(string path)
    {
      using (var deleter = new CsWrapper.DranelorDeleter())
      {
        // As in Load(string), a null path throws before anything is encoded or saved.
        if (Object.Equals(path, null))
          throw new ArgumentException("Invalid argument 'path', null is not allowed.");
        // Same encoding and deleter handling as in Load(string): the InternalString lives until
        // the using block ends.
        InternalString pathInternalEncoding = new InternalString(path);
        deleter.AddForDeletion(pathInternalEncoding);
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Save__StringConstRef");
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Save__StringConstRef(this.InternalValue, ref pathInternalEncoding);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Saves a grid to a serializer.</summary>
    ///<param name="serializer">*In*, Serializer</param>
    public void Save(ESerializer serializer)
    {
      using (new CsWrapper.DranelorDeleter())
      {
        // A null serializer is passed as IntPtr.Zero rather than rejected, as in
        // Load(ESerializer).
        var serializerIntPtr = serializer == null ? IntPtr.Zero : serializer.InternalValue;
        CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr");
        IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr(this.InternalValue, serializerIntPtr);
        CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(result);
      };
    }

    ///<summary>Obtains the number of rows.</summary>
    public uint NumRows
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const");
          uint returnValue_out;
          // Each read of NumRows is a native call, so loops over rows can read it once beforehand.
          // Valid row indices run from 0 to NumRows - 1: a grid with NumRows 4 accepts rows 0, 1,
          // 2 and 3.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const(this.InternalValue, out returnValue_out);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetNumRows_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(result);
          return returnValue_out;
        };
      }
    }

    ///<summary>Obtains the number of columns.</summary>
    public uint NumCols
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const");
          uint returnValue_out;
          // Also read from the native grid on every access. With NumCols 3, the valid column
          // indices are 0, 1 and 2.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const(this.InternalValue, out returnValue_out);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetNumCols_NewUnsignedInteger32_Const");
          EException.CheckThrowFromIntPtr(result);
          return returnValue_out;
        };
      }
    }

    ///<summary>Enables or Disables all cells.</summary>
    ///<param name="value">*In property set*</param>
    public bool EnableAll
    {
      // Write-only: there is no getter. Whether all cells are enabled has to be read cell by cell
      // with GetCellEnabled across NumCols by NumRows positions.
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetEnableAll__Boolean");
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetEnableAll__Boolean(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetEnableAll__Boolean");
          EException.CheckThrowFromIntPtr(result);
        };
      }
    }

    ///<summary>Sets or obtains the area of the grid.</summary>
    ///<param name="value">*In property set*</param>
    public ERectangle Area
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const");
          IntPtr returnValue_out;
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const(this.InternalValue, out returnValue_out);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetArea_Euresys_Open_eVision_ERectangle_Const");
          EException.CheckThrowFromIntPtr(result);
          // The returned rectangle pointer is wrapped with manageObject true and this grid as
          // parent, the same way GetCellRegion wraps regions. Every get makes a fresh native call.
          return Euresys.Open_eVision.ERectangle.GetAsWrappedObject(returnValue_out, true, this);
        };
      }
      ///<param name="value">*In property set*</param>
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          // A null area throws here, as in the sized constructor. Otherwise the rectangle's native
          // pointer is handed to a ConstRef entry point.
          if (Object.Equals(value, null))
            throw new ArgumentException("Invalid argument 'value', null is not allowed.");
          var valueIntPtr = value == null ? IntPtr.Zero : value.InternalValue;
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef");
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef(this.InternalValue, valueIntPtr);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetArea__Euresys_Open_eVision_ERectangleConstRef");
          EException.CheckThrowFromIntPtr(result);
        };
      }
    }

    ///<summary>Sets or obtains the extension of the grid.</summary>
    ///<param name="value">*In property set*</param>
    public float Extension
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetExtension_Float32_Const");
          float returnValue_out;
          // Read from the native grid on every access; no value is cached in the wrapper.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetExtension_Float32_Const(this.InternalValue, out returnValue_out);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetExtension_Float32_Const");
          EException.CheckThrowFromIntPtr(result);
          return returnValue_out;
        };
      }
      ///<param name="value">*In property set*</param>
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetExtension__Float32");
          // Any float, including negative values, NaN or infinity, goes to the native setter
          // without a managed check. Rejections only surface as the status thrown on the next
          // line.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExtension__Float32(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetExtension__Float32");
          EException.CheckThrowFromIntPtr(result);
        };
      }
    }

    ///<summary>Sets or obtains the edition mode of the grid.</summary>
    ///<param name="value">*In property set*</param>
    public EEditionMode EditionMode
    {
      get
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
          EEditionMode returnValue_out;
          // Read fresh from the native grid each time, with the enum value written through an out
          // parameter.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const(this.InternalValue, out returnValue_out);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
          EException.CheckThrowFromIntPtr(result);
          return returnValue_out;
        };
      }
      ///<param name="value">*In property set*</param>
      set
      {
        using (new CsWrapper.DranelorDeleter())
        {
          CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode");
          // The enum value is passed without a check. Values outside the declared members reach
          // the native side as they are.
          IntPtr result = CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode(this.InternalValue, value);
          CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_EGrid_SetEditionMode__Euresys_Open_eVision_EEditionMode");
          EException.CheckThrowFromIntPtr(result);
        };
      }
    }

    /// <summary>
    /// Every construction path chains through here. With direct true it takes a new id from
    /// UniqueIdGenerator and allocates a weak GCHandle to this wrapper. With direct false neither
    /// is allocated here, so _objectId stays 0 and _gcHandle stays unallocated.
    /// </summary>
    private protected EGrid(CsWrapper.InternalConstructor notUsed, bool direct = true)
    {
      if (direct)
      {
        _objectId = CsWrapper.UniqueIdGenerator.Instance.GetNewId();
        // The handle is weak, so the pointer stored in the native object does not keep this
        // wrapper alive. The wrapper can still be collected and finalized while its native object
        // exists.
        _gcHandle = GCHandle.Alloc(this, GCHandleType.Weak);
        CsWrapper.WrapperLogger.Debug("Allocated new object of type Euresys.Open_eVision.EGrid");
      }
    }

    /// <summary>
    /// Turns a raw native pointer into the wrapper of its most derived type. A zero pointer gives
    /// null; otherwise the native concrete class id picks which type's GetAsWrappedObjectDirect
    /// builds or finds the wrapper. For example, a pointer to a native EQRCodeGrid comes back as an
    /// EQRCodeGrid typed as EGrid.
    /// </summary>
    internal static EGrid GetAsWrappedObject(IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (cApiObject == IntPtr.Zero)
        return null;
      CsWrapper.AllClasses aCsClassId;
      // The type is queried before any wrapper exists, so a failing query throws without creating
      // or linking anything.
      EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetConcreteTypeName(cApiObject, out aCsClassId));
      switch (aCsClassId)
      {
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EGrid:
          return GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid:
          return Euresys.Open_eVision.EasyBarCode2.EBarCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid:
          return Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_ECodeGrid:
          return ECodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        case CsWrapper.AllClasses.AllClasses_Euresys_Open_eVision_EQRCodeGrid:
          return EQRCodeGrid.GetAsWrappedObjectDirect(cApiObject, manageObject, parent);
        // A class id missing from this switch throws InvalidOperationException instead of wrapping
        // the object as a plain EGrid.
        default:
          throw new InvalidOperationException("Invalid datatype received when trying to wrap object in class Euresys.Open_eVision.EGrid");
      }
    }

    /// <summary>
    /// There are two paths. With manageObject true, the caller hands over a native object that has
    /// no wrapper yet, and a Managed wrapper is created whose finalizer will destroy it. Otherwise
    /// an existing wrapper is found through the handle stored in the native object and reused, or a
    /// new Owned or Unmanaged wrapper is made.
    /// </summary>
    internal static EGrid GetAsWrappedObjectDirect(System.IntPtr cApiObject, bool manageObject, CsWrapper.WrappedClass parent)
    {
      if (manageObject)
      {
        IntPtr gcHandleIntPtr;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetExternalObject(cApiObject, out gcHandleIntPtr));
        // This path requires that no wrapper is linked yet. A second Managed wrapper for the same
        // pointer would have its own finalizer call the native destructor on that pointer too.
        CsWrapper.CheckHelpers.Check(gcHandleIntPtr == IntPtr.Zero, "Unexpected object to manage whose external object was already set to a defined value");
        EGrid returnValue = new EGrid(CsWrapper.InternalConstructor.Dummy);
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
        returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Managed;
        // parent is dropped on this path. Managed wrappers keep no parent, as the finalizer and
        // the lookup branch below both check.
        returnValue.WrappedObjectParent = null;
        returnValue._internalValue = cApiObject;
        CsWrapper.WrapperLogger.Debug("Allocated new managed object of type Euresys.Open_eVision.EGrid during function call");
        return returnValue;
      }
      // Lookup and creation of a new wrapper happen under one static lock. Two threads wrapping
      // the same pointer therefore get a single wrapper instead of two competing SetExternalObject
      // calls.
      lock (objectAssignerLock)
      {
        IntPtr gcHandleIntPtr;
        EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_GetExternalObject(cApiObject, out gcHandleIntPtr));
        object instanceObject = null;
        if (gcHandleIntPtr != IntPtr.Zero)
        {
          GCHandle gcHandle = GCHandle.FromIntPtr(gcHandleIntPtr);
          CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null");
          // Target is null when the weakly held wrapper has already been collected. That case
          // falls through to creating and linking a new wrapper below.
          instanceObject = gcHandle.Target;
        }
        if (instanceObject != null)
        {
          CsWrapper.CheckHelpers.Check(instanceObject is EGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGrid");
          EGrid instance = (EGrid)instanceObject;
          CsWrapper.CheckHelpers.Check(instance._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "External object was unbound");
          // The stored handle must lead back to a bound wrapper of this type whose own pointer
          // equals cApiObject. This catches a native object whose stored handle belongs to another
          // object.
          CsWrapper.CheckHelpers.Check(instance._internalValue == cApiObject, "External object pointing to incorrect object");
          // Only consistency checks and logging: the existing wrapper is returned with its memory
          // policy and parent unchanged, even when the caller passed a different parent or none.
          switch (instance._memoryPolicy)
          {
            case CsWrapper.MemoryPolicy.Managed:
              CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent == null, "Managed external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing managed object of type Euresys.Open_eVision.EGrid during function call");
              break;
            case CsWrapper.MemoryPolicy.Unmanaged:
              CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent == null, "Unmanaged external object with unexpected parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing unmanaged object of type Euresys.Open_eVision.EGrid during function call");
              break;
            case CsWrapper.MemoryPolicy.Owned:
              CsWrapper.CheckHelpers.Check(instance.WrappedObjectParent != null, "Owned external object with invalid parent");
              CsWrapper.WrapperLogger.Debug("Retrieved already existing owned object of type Euresys.Open_eVision.EGrid during function call");
              break;
            default:
              CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
              break;
          }
          return instance;
        }
        else
        {
          // The new wrapper is linked to the native object before its policy and pointer are set,
          // while still inside the lock.
          EGrid returnValue = new EGrid(CsWrapper.InternalConstructor.Dummy);
          EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(cApiObject, GCHandle.ToIntPtr(returnValue._gcHandle), savedLifeCycleCallback));
          // A non-null parent makes the wrapper Owned and records the parent, which adds a counted
          // reference on it; without one the wrapper is Unmanaged. Neither policy destroys the
          // native object in the finalizer.
          if (parent != null)
          {
            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Owned;
            returnValue.WrappedObjectParent = parent;
            returnValue._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new owned object of type Euresys.Open_eVision.EGrid during function call");
          }
          else
          {
            returnValue._memoryPolicy = CsWrapper.MemoryPolicy.Unmanaged;
            returnValue.WrappedObjectParent = null;
            returnValue._internalValue = cApiObject;
            CsWrapper.WrapperLogger.Debug("Allocated new unmanaged object of type Euresys.Open_eVision.EGrid during function call");
          }
          return returnValue;
        }
      }
    }

    /// <summary>
    /// Native code calls this with self set to the GCHandle pointer stored by SetExternalObject.
    /// For Managed and Owned wrappers, ReferenceAdded and ReferenceRemoved are forwarded to
    /// ObjectReferenceCounter as AddReference and RemoveReference on this wrapper. Unmanaged
    /// wrappers only log these events. The return value is 0 for success and 1 when an exception
    /// was caught.
    /// </summary>
    private static System.Int32 LifeCycleCallback(IntPtr self, CsWrapper.LifeCycleEvent event_)
    {
      try
      {
        // Each step from pointer to handle to target to type is checked in turn. A handle whose
        // wrapper has been collected, or that points to another type, fails here before any cast.
        CsWrapper.CheckHelpers.Check(self != IntPtr.Zero, "Invalid state, self can't be null in life cycle callback");
        GCHandle gcHandle = GCHandle.FromIntPtr(self);
        CsWrapper.CheckHelpers.Check(gcHandle != null, "Invalid state, GCHandle can't return null in life cycle callback");
        object instanceObject = gcHandle.Target;
        CsWrapper.CheckHelpers.Check(instanceObject != null, "Invalid state, GCHandle can't return a target at null in life cycle callback");
        CsWrapper.CheckHelpers.Check(instanceObject is EGrid, "Invalid state in life cycle callback, object must be of type Euresys.Open_eVision.EGrid");
        EGrid instance = (EGrid)instanceObject;
        switch (event_)
        {
          // Destruction is not expected under any memory policy, and each case fails its check; if
          // that check throws, the catch below turns it into a return of 1. The exception is Owned
          // on runtimes whose Environment.Version.Major is 4 or less, which only logs an error and
          // returns 0 at once.
          case CsWrapper.LifeCycleEvent.Destruction:
            switch (instance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unbound object of type Euresys.Open_eVision.EGrid");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in managed object of type Euresys.Open_eVision.EGrid, references to object may still exist");
                break;
              case CsWrapper.MemoryPolicy.Owned:
					if(System.Environment.Version.Major <= 4)
					{
						CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGrid, references to object may still exist");
						return 0;
					}
					else
					{
						CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in owned object of type Euresys.Open_eVision.EGrid, references to object may still exist");
					}
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.CheckHelpers.Check(false, "Unexpected life cycle event of type Destruction in unmanaged object of type Euresys.Open_eVision.EGrid, references to object may still exist");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceAdded:
            switch (instance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceAdded in unbound object of type Euresys.Open_eVision.EGrid");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in managed object of type Euresys.Open_eVision.EGrid");
                // Managed and Owned wrappers record each native reference in
                // ObjectReferenceCounter. Every ReferenceAdded here is matched by RemoveReference
                // on the corresponding ReferenceRemoved event below.
                ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in owned object of type Euresys.Open_eVision.EGrid");
                ObjectReferenceCounter.Instance.AddReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                // Unmanaged wrappers do not take part in reference counting; the event is only
                // logged.
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceAdded in unmanaged object of type Euresys.Open_eVision.EGrid");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          case CsWrapper.LifeCycleEvent.ReferenceRemoved:
            switch (instance._memoryPolicy)
            {
              case CsWrapper.MemoryPolicy.Unbound:
                CsWrapper.WrapperLogger.Error("Unexpected life cycle event of type ReferenceRemoved in unbound object of type Euresys.Open_eVision.EGrid");
                break;
              case CsWrapper.MemoryPolicy.Managed:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in managed object of type Euresys.Open_eVision.EGrid");
                // Mirrors the AddReference made for ReferenceAdded on a Managed wrapper.
                ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Owned:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in owned object of type Euresys.Open_eVision.EGrid");
                ObjectReferenceCounter.Instance.RemoveReference(instance);
                break;
              case CsWrapper.MemoryPolicy.Unmanaged:
                CsWrapper.WrapperLogger.Debug("Life cycle event of type ReferenceRemoved in unmanaged object of type Euresys.Open_eVision.EGrid");
                break;
              default:
                CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
                break;
            }
            break;
          // Event values not listed are logged at Debug level and still return 0.
          default:
            CsWrapper.WrapperLogger.Debug("Life cycle event of unknown type in object of type Euresys.Open_eVision.EGrid");
            break;
        }
      }
      catch (Exception exception)
      {
        // Exceptions are logged with the event type and turned into the failure code 1. None of
        // them propagates out of the callback into the native caller.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGrid LifeCycleCallback() while handling event of type " + event_.ToString() + ":\n" + exception.ToString());
        return 1; // = 1 -> failure
      }
      return 0; // = 0 -> success for callback
    }
   /// <summary>
   /// Releases the link to the native grid according to _memoryPolicy. Managed detaches and then
   /// destroys the native object; Owned and Unmanaged only detach it; Unbound only checks that
   /// nothing is attached. Fields are cleared before the native calls, the weak GCHandle is freed
   /// last, exceptions are logged and not rethrown, and _finalized is set even after one.
   /// </summary>
   ~EGrid()
   {
      // Guards against running the cleanup a second time on the same wrapper.
      if (_finalized)
        return;
      try
      {
        var memoryPolicyAtFinalization = _memoryPolicy;
        switch (memoryPolicyAtFinalization)
        {
          case CsWrapper.MemoryPolicy.Unbound:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unbound object of class Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this._internalValue == IntPtr.Zero, "Invalid state, invalid internal value in unbound object of type Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unbound object of type Euresys.Open_eVision.EGrid");
            break;
          case CsWrapper.MemoryPolicy.Managed:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for managed object of class Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in managed object of type Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in managed object of type Euresys.Open_eVision.EGrid");
            {
              var internalValue = this._internalValue;
              // The wrapper is switched to Unbound before any native call. If either call below
              // throws, InternalValue already refuses the wrapper and the pointer is no longer
              // held.
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = IntPtr.Zero;
              // Detaching first clears the stored handle and callback. The native destructor that
              // follows then has no wrapper handle to report to, and the GCHandle freed below is
              // no longer stored in native memory.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, IntPtr.Zero, null));
              // Only Managed wrappers reach the native destructor.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_DTor_Euresys_Open_eVision_EGrid(internalValue));
            }
            break;
          case CsWrapper.MemoryPolicy.Owned:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for owned object of class Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in owned object of type Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent != null, "Invalid state, invalid parent value in owned object of type Euresys.Open_eVision.EGrid");
            {
              var internalValue = this._internalValue;
              var parentWrappedObject = this.WrappedObjectParent;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              // Setting the parent to null also removes the counted reference this wrapper held on
              // its parent.
              this.WrappedObjectParent = null;
              this._internalValue = IntPtr.Zero;
              // Owned wrappers only detach; the native object is left alive.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, IntPtr.Zero, null));
            }
            break;
          case CsWrapper.MemoryPolicy.Unmanaged:
            CsWrapper.WrapperLogger.Debug("Call to finalizer for unmanaged object of class Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this._internalValue != IntPtr.Zero, "Invalid state, invalid internal value in unmanaged object of type Euresys.Open_eVision.EGrid");
            CsWrapper.CheckHelpers.Check(this.WrappedObjectParent == null, "Invalid state, invalid parent value in unmanaged object of type Euresys.Open_eVision.EGrid");
            {
              var internalValue = this._internalValue;
              this._memoryPolicy = CsWrapper.MemoryPolicy.Unbound;
              this.WrappedObjectParent = null;
              this._internalValue = IntPtr.Zero;
              // Unmanaged wrappers likewise only detach, leaving the native object in place.
              EException.CheckThrowFromIntPtr(CsWrapper.ExternC.Euresys_Open_eVision_EGrid_SetExternalObject(internalValue, IntPtr.Zero, null));
            }
            break;
          default:
            CsWrapper.CheckHelpers.Check(false, "Invalid state, unknown memory policy");
            break;
        }
        // Freed only after the native side has been detached, so the handle value stored there is
        // cleared before the handle itself becomes invalid.
        if (_gcHandle.IsAllocated) _gcHandle.Free();
      }
      catch (Exception exception)
      {
        // Failures are only logged, so no exception leaves the finalizer.
        CsWrapper.WrapperLogger.Error("Unexpected exception in Euresys.Open_eVision.EGrid finalizer:\n" + exception.ToString());
      }
      this._finalized = true;
    }

    /// <summary>
    /// Zero until a native object is linked, and zero again after finalization. Members read it
    /// through InternalValue, which checks the memory policy first.
    /// </summary>
    private protected IntPtr _internalValue = IntPtr.Zero;
    /// <summary>
    /// Keeps the enum's default value until a constructor or GetAsWrappedObjectDirect sets Managed,
    /// Owned or Unmanaged after a successful SetExternalObject.
    /// </summary>
    private protected CsWrapper.MemoryPolicy _memoryPolicy;
    private CsWrapper.WrappedClass _parent;
    /// <summary>
    /// Keeps reference counting in step with the stored parent. Assigning a new parent removes a
    /// reference on the old one and adds one on the new one, so replacing parent A with B leaves A
    /// with one fewer and B with one more. Assigning null, as the finalizer does, only removes.
    /// </summary>
    private protected CsWrapper.WrappedClass WrappedObjectParent
    {
      get
      {
        return this._parent;
      }
      set
      {
        if (this._parent != null) 
          CsWrapper.ObjectReferenceCounter.Instance.RemoveReference(this._parent);
        this._parent = value;
        if (this._parent != null) 
          CsWrapper.ObjectReferenceCounter.Instance.AddReference(this._parent);
      }
    }
    /// <summary>
    /// Weak handle to this wrapper; its pointer value is what the native object stores. It is freed
    /// when construction fails and again in the finalizer.
    /// </summary>
    private protected GCHandle _gcHandle;
    /// <summary>
    /// Implements the WrappedClass id explicitly, returning the value taken from UniqueIdGenerator,
    /// or 0 if direct was false.
    /// </summary>
    System.UInt64 CsWrapper.WrappedClass.ObjectId { get { return this._objectId; } }
    private protected ulong _objectId;
    /// <summary>
    /// Every native call reads the pointer through this property. Any member used on an Unbound
    /// wrapper, such as one already finalized, trips this check instead of passing a cleared
    /// pointer.
    /// </summary>
    internal IntPtr InternalValue
    {
      get 
      {
        CsWrapper.CheckHelpers.Check(this._memoryPolicy != CsWrapper.MemoryPolicy.Unbound, "Attempting to use unbound object of type Euresys.Open_eVision.EGrid.");
        return this._internalValue;
      }
    }

    /// <summary>
    /// The static field keeps the delegate reachable for as long as the class is loaded. Native
    /// code keeps only a function pointer made from it, which must not outlive the delegate.
    /// </summary>
    private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = LifeCycleCallback;
    /// <summary>
    /// Shared by all EGrid wrappers, so lookups for different pointers also wait on each other.
    /// </summary>
    private static object objectAssignerLock = new object();
    /// <summary>
    /// Set at the end of the finalizer, after the cleanup has run or failed.
    /// </summary>
    private protected bool _finalized;
}

} // namespace Euresys.Open_eVision
