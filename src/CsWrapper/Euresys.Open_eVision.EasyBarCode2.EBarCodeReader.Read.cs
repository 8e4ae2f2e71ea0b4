/*
 * Declares cdecl delegate types for the native read calls of the reader object. There are two
 * result shapes. The grid forms write a single pointer to out returnValue_. The list forms fill an
 * out InternalStdVector, which the marshaller copies back into the caller's variable. Grid forms
 * take either an explicit grid pointer or two Int32 cell counts, optionally with a rectangle area,
 * a frame pointer and a trailing Single extension. All of them pass this_ first and return an
 * IntPtr that is separate from the read result.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const

	   /// <summary>
	   /// Grid read with an explicit grid. img and grid are pointers to native objects, and the
	   /// resulting grid object's pointer is written to out returnValue_ rather than returned.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr grid);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const

	   /// <summary>
	   /// Same as the previous form with a frame pointer appended after grid. The argument order is
	   /// this_, returnValue_, img, grid, frame.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr grid, IntPtr frame);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const

	   /// <summary>
	   /// Area form. Here grid comes after area and frame, the opposite of the form above, where
	   /// grid precedes frame. All four are IntPtr, so a swap compiles and passes the wrong
	   /// objects.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr frame, IntPtr grid);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const

	   /// <summary>
	   /// Adds a trailing Single extension to the area, frame and grid form. It is a 32-bit float
	   /// passed by value after all pointer arguments.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr frame, IntPtr grid, Single extension);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const

	   /// <summary>
	   /// Cell-count form. Instead of a grid pointer, numCellsX and numCellsY are passed as 32-bit
	   /// signed integers after frame; for example, a 4 by 3 layout passes 4 and then 3.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr frame, Int32 numCellsX, Int32 numCellsY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const

	   /// <summary>
	   /// Cell counts plus extension: eight arguments counting this_ and the out pointer, with
	   /// extension last.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr frame, Int32 numCellsX, Int32 numCellsY, Single extension);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const

	   /// <summary>
	   /// Area and grid without a frame: five arguments, with the grid pointer directly following
	   /// area.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr grid);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const

	   /// <summary>
	   /// Area, grid and extension without a frame. Apart from the out result, extension is the
	   /// only argument that is not a pointer.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyBarCode2_EBarCodeGridConstRef_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, IntPtr grid, Single extension);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const

	   /// <summary>
	   /// Area with cell counts and no frame. Nothing in this signature rejects a negative count,
	   /// since both values are signed 32-bit integers.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, Int32 numCellsX, Int32 numCellsY);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const

	   /// <summary>
	   /// Area, cell counts and extension, no frame: five inputs follow the out pointer.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_Euresys_Open_eVision_EasyBarCode2_EBarCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr img, IntPtr area, Int32 numCellsX, Int32 numCellsY, Single extension);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const

	   /// <summary>
	   /// List read. The decoded codes come back through out InternalStdVector, which the native
	   /// side fills and the marshaller delivers into the caller's variable after the call.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr img);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const

	   /// <summary>
	   /// List read with a frame pointer passed after img.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr img, IntPtr frame);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const

	   /// <summary>
	   /// List read limited by a region pointer passed after img.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr img, IntPtr region);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const

	   /// <summary>
	   /// List read with both region and frame, in the order img, region, frame.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Read_StdVectorEuresys_Open_eVision_EasyBarCode2_EBarCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_, IntPtr img, IntPtr region, IntPtr frame);
      #endregion
   }
}
