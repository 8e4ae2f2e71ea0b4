using System;
using System.ComponentModel;using System.Collections.Generic;using System.Globalization;using System.Runtime.InteropServices;using System.Linq;
using CsWrapper;


namespace Euresys.Open_eVision.Easy3D
{
	/// <summary>
	/// 
	/// 
	/// A point cloud is an arrangement of 3D points collected on the surface of an object. 
	/// The point cloud may or may not be ordered and may be overlaid with data a.k.a. attributes. 
	/// The EPointCloud class is designed to efficiently read and write a point cloud in memory in a way that is optimized for Open eVision image processing algorithms.
	/// 
	/// Each point is associated to an attribute consisting of color, intensity or quality information. 
	/// 
	/// Missing points follow the IEEE-754/IEC 59499-2020 convention NaN (Not a Number) which should be used to initialize and determine whether a point is missing or a valid point.
	/// 
	/// In this implementation, the x,y,z coordinates of the point are a structure of 3 float (single precision 32 bits), i.e. the size of this structure is 12 bytes. A point may be missing by having at least one coordinate equals to NaN.
	/// 
	/// The managed representation of points are described in the <see cref="Euresys.Open_eVision.Easy3D"/> namespace.
	/// </summary>
	public partial class EPointCloud : CsWrapper.WrappedClass
	{
			/// <summary>  
			/// <para> 
			/// Gets the type of the values stored in a given buffer of type <see cref="Euresys.Open_eVision.Easy3D.EAttributeType.Custom"/> 
			/// </para>   
			///  
			/// <para> 
			/// Most attribute buffers have a well defined <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> like Luminance or Color. But attributes of type <see cref="Euresys.Open_eVision.Easy3D.EAttributeType.Custom"/> 
			/// do have <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> to determine the type of the values stored in the attribute must be retrieved separately. 
			/// </para>   
			/// <para> 
			/// Another way to get this information is to access the type of the attribute buffer turned into an std::vector as the type is QDetails::TPixelTypeId enumeration, 
			/// a limited subset of POD types that are already supported through the EAttributeType enumeration.
			/// </para>
			///  
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <returns>the type of the attribute</returns>  
			public Euresys.Open_eVision.Easy3D.EAttributeType GetAttributeBufferType (int attribute) 
			{
				// The deleter scopes any native temporaries to this call. This method registers
				// none, but the pattern matches the buffer-filling methods.
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{	
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const");
						EAttributeType __result0;
						// The attribute type comes back through the out parameter. The returned
						// pointer carries only the native error state.
						IntPtr __result1 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const(InternalValue,out  __result0, attribute);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_GetAttributeBufferType_Euresys_Open_eVision_Easy3D_EAttributeType_Integer32_Const");
						// If this throws, the out value is discarded and never returned to the
						// caller.
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result1);
						return __result0;
			}
		}
	
			/// <summary>  
			/// <para> 
			/// Checks if there is data available for the specified attribute. 
			/// </para>   
			///  
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <returns>True if there is attribute data allocated for this attribute, false otherwise</returns>  
			public bool HasAttributeBuffer (int attribute) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{	
						WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const");
						bool __result0;
						// The native call both reports its result through the out flag and returns
						// an error pointer. The flag is trusted only once the check below passes.
						IntPtr __result1 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const(InternalValue,out  __result0, attribute);
						WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_HasAttributeBuffer_Boolean_Integer32_Const");
						// An out-of-range attribute index shows up here as an exception, not as a
						// false result.
						Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result1);
						return __result0;
			}
		}
	
			/// <summary>  
			/// <para> 
			/// Clear (destroy) the data of the specified attribute. 
			/// </para>   
			///  
			/// <para> 
			/// The memory allocated by the attribute is deallocated, the in inner vector is not allocated after this operation HasAttributeBuffer(attribute) returns false. 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 

			public void ClearAttributeBuffer (int attribute) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32");
					// Clearing has no return value. Failure is reported only through the error
					// pointer checked below.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32(InternalValue,attribute);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_ClearAttributeBuffer__Integer32");
					// After a successful clear, HasAttributeBuffer for the same index reports
					// false, according to the summary.
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferUInt8 (int attribute, byte defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8");
					// The byte default is passed by value. Any previous buffer for this attribute
					// is replaced on the native side.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt8__Integer32_NewUnsignedInteger8");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferUInt16 (int attribute, ushort defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16");
					// The 16-bit default selects the native entry point and therefore the buffer
					// element type.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt16__Integer32_NewUnsignedInteger16");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferUInt32 (int attribute, uint defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32");
					// The unsigned 32-bit default selects the native entry point and therefore the
					// buffer element type.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferUInt32__Integer32_NewUnsignedInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferInt32 (int attribute, int defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32");
					// The signed 32-bit default selects the native entry point and therefore the
					// buffer element type.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferInt32__Integer32_NewInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferFloat (int attribute, float defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32");
					// A float default selects the single-precision buffer type. A NaN default is
					// passed through unchanged.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferFloat__Integer32_Float32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferDouble (int attribute, double defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64");
					// A double default selects the double-precision buffer type.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferDouble__Integer32_Float64");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferEC24A (int attribute, Euresys.Open_eVision.EC24A defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef");
					// defaultValue is a by-value parameter, so the ref here points at this
					// method's own copy and the caller's struct cannot be changed by the native
					// call.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef(InternalValue,attribute, ref defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferEC24A__Integer32_Euresys_Open_eVision_EC24AConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Allocate an attribute and initialize it with default values. 
			/// </para>   
			///  
			/// <para> 
			/// This operation must be performed before a call to FillAttributeBufferXX(...). 
			/// </para>   
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute inner vector is filled with all copies of defaultValue argument and the buffer type is set to the corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> 
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 

			public void AllocateAttributeBufferE3DPoint (int attribute, Euresys.Open_eVision.Easy3D.E3DPoint defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					// The struct is passed by reference to match the native const reference. The
					// reference is to the local parameter copy.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue,attribute, ref defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBufferE3DPoint__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt8"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt8\">EPointCloud.AllocateAttributeBufferUInt8</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, byte defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8");
					// Deprecated overload that calls its own native entry point, not
					// AllocateAttributeBufferUInt8. Overload resolution picks it from the byte
					// argument type.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger8");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt16"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt16\">EPointCloud.AllocateAttributeBufferUInt16</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, ushort defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16");
					// Overload resolution on the ushort argument selects this 16-bit entry point.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger16");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt32"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferUInt32\">EPointCloud.AllocateAttributeBufferUInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, uint defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32");
					// Overload resolution on the uint argument selects this unsigned 32-bit entry
					// point.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewUnsignedInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferInt32"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferInt32\">EPointCloud.AllocateAttributeBufferInt32</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, int defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32");
					// An int argument, including an untyped integer literal, binds to this
					// overload.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_NewInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferFloat"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferFloat\">EPointCloud.AllocateAttributeBufferFloat</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, float defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32");
					// A float argument binds here. A double argument binds to the Float64 overload
					// instead.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferDouble"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferDouble\">EPointCloud.AllocateAttributeBufferDouble</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, double defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64");
					// A double argument binds to this Float64 entry point.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64(InternalValue,attribute, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Float64");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferEC24A"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferEC24A\">EPointCloud.AllocateAttributeBufferEC24A</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, Euresys.Open_eVision.EC24A defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef");
					// The ref refers to the local parameter copy, so the caller's value is never
					// modified.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef(InternalValue,attribute, ref defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_EC24AConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Deprecated alias for <see cref="Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferE3DPoint"/>.
			/// </para>   
			///  
			/// <para> 
			/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
			/// </para> 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="defaultValue">  default value of the attribute  </param> 
			[Obsolete("Use <see cref=\"Euresys.Open_eVision.Easy3D.EPointCloud.AllocateAttributeBufferE3DPoint\">EPointCloud.AllocateAttributeBufferE3DPoint</see>.\n\nDeprecated in version 24.6. Scheduled to be removed in version 27.6.",false)]
			public void AllocateAttributeBuffer (int attribute, Euresys.Open_eVision.Easy3D.E3DPoint defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					// The ref refers to the local parameter copy, so the caller's value is never
					// modified.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef(InternalValue,attribute, ref defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_AllocateAttributeBuffer__Integer32_Euresys_Open_eVision_Easy3D_E3DPointConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT8
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// The number of points in the point cloud must be the same as the input values parameter.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 

			public void FillAttributeBufferUInt8 (int attribute, byte[] data) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					// The native vector is built from the managed array before any bytes are
					// copied, so its buffer must already be sized to hold every element of data
					// when Marshal.Copy writes into it below.
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					// Disposal is deferred to the deleter so the native vector stays alive through
					// the native call and is released when the using block ends, including when
					// CheckThrowFromIntPtr throws.
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					// The byte count is the element count times the element size: one byte per
					// byte element, so a 5-element array gives 5. An empty array gives 0, nothing
					// is copied and the native call still runs with an empty vector.
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					// Buffer.BlockCopy copies raw bytes, so the values reach the temporary array
					// unchanged.
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					// Marshal.Copy writes into unmanaged memory from a byte[] source, which is why
					// the bytes were staged in a temporary array first. Its length is exactly the
					// byte count computed above.
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef");
					// The vector is passed by ref because the native side takes a const reference.
					// The vector is still owned here and freed by the deleter.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef(InternalValue,attribute, ref ______internal_data);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef");
					// A non-zero pointer from the native call is turned into an exception here.
					// The end-of-call line above is logged whether or not the call failed.
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT8
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// For efficiency the input array is allowed to be smaller then the point cloud, in this case extra points the values parameter are initialized to the provided default value.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 
			/// <param name="defaultValue">  defaultValue to fill extra points of the pointcloud if data array is smaller than the expected size  </param> 

			public void FillAttributeBufferUInt8 (int attribute, byte[] data, byte defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					// Same sequence as the overload without a default value. Only the native entry
					// point and the extra defaultValue argument differ.
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					// The full byte count is copied, so the native vector always holds exactly
					// data.Length elements.
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
					// defaultValue is passed by value after the vector. According to the summary
					// it fills points beyond data.Length.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8(InternalValue,attribute, ref ______internal_data, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt8__Integer32_StdVectorNewUnsignedInteger8ConstRef_NewUnsignedInteger8");
					// The native error is checked only after the end log line. The deleter still
					// frees the vector if this throws.
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT16
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// The number of points in the point cloud must be the same as the input values parameter.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 

			public void FillAttributeBufferUInt16 (int attribute, ushort[] data) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					// The null check comes before the native vector is created, so a null array
					// never allocates native memory.
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					// BlockCopy reinterprets each ushort as two raw bytes in machine byte order,
					// so the native vector receives the same bit patterns.
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef");
					// The native entry point name encodes a 16-bit element vector. It must match
					// the ushort[] used to build the vector, or the element count and byte count
					// disagree.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef(InternalValue,attribute, ref ______internal_data);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT16
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// For efficiency the input array is allowed to be smaller then the point cloud, in this case extra points the values parameter are initialized to the provided default value.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 
			/// <param name="defaultValue">  defaultValue to fill extra points of the pointcloud if data array is smaller than the expected size  </param> 

			public void FillAttributeBufferUInt16 (int attribute, ushort[] data, ushort defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
					// defaultValue is a ushort so that it matches the 16-bit element vector
					// expected by this entry point.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16(InternalValue,attribute, ref ______internal_data, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt16__Integer32_StdVectorNewUnsignedInteger16ConstRef_NewUnsignedInteger16");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT32
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// The number of points in the point cloud must be the same as the input values parameter.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 

			public void FillAttributeBufferUInt32 (int attribute, uint[] data) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef");
					// This entry point expects a vector of unsigned 32-bit elements, matching the
					// uint[] the vector was built from.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef(InternalValue,attribute, ref ______internal_data);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is UINT32
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// For efficiency the input array is allowed to be smaller then the point cloud, in this case extra points the values parameter are initialized to the provided default value.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 
			/// <param name="defaultValue">  defaultValue to fill extra points of the pointcloud if data array is smaller than the expected size  </param> 

			public void FillAttributeBufferUInt32 (int attribute, uint[] data, uint defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
					// defaultValue is passed as an unsigned 32-bit value after the vector, as the
					// entry point name states.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32(InternalValue,attribute, ref ______internal_data, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferUInt32__Integer32_StdVectorNewUnsignedInteger32ConstRef_NewUnsignedInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is INT32
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// The number of points in the point cloud must be the same as the input values parameter.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 

			public void FillAttributeBufferInt32 (int attribute, int[] data) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef");
					// The signed entry point is used here. Passing int data to the unsigned one
					// would keep the bytes but change how the buffer type is recorded.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef(InternalValue,attribute, ref ______internal_data);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	
			/// <summary>  
			/// <para> 
			/// Fill the specified attribute with the provided data. 
			/// </para>   
			///  
			/// <para> 
			/// Any previously allocated data is automatically deallocated. 
			/// </para>   
			/// <para> 
			/// On return the attribute buffer is set to the type corresponding <see cref="Euresys.Open_eVision.Easy3D.EAttributeType"/> as the data argument type is INT32
			/// </para>   
			/// <para> 
			/// To select an attribute, provide the index of the attribute in the set of all attributes, you should consider computing the index using  the enumeration E3D_ATTRIBUTE_INDEX_T.
			/// </para>   
			/// <para> 
			/// For efficiency the input array is allowed to be smaller then the point cloud, in this case extra points the values parameter are initialized to the provided default value.
			/// </para>
			/// 
			/// </summary>  
			/// <param name="attribute">  index of the attribute, must be between 0 and GetAttributeCount()  </param> 
			/// <param name="data">  array of intensity values of the attributes, must have size equals GetPointCount()  </param> 
			/// <param name="defaultValue">  defaultValue to fill extra points of the pointcloud if data array is smaller than the expected size  </param> 

			public void FillAttributeBufferInt32 (int attribute, int[] data, int defaultValue) 
			{
				using ( CsWrapper.DranelorDeleter cw_deleter = new CsWrapper.DranelorDeleter() ) 
				{
					if ( object.ReferenceEquals(data,null) ) 
					{
						throw new System.ArgumentException("Invalid argument 'data', null is not allowed.");
					}
					CsWrapper.InternalStdVector ______internal_data = new CsWrapper.InternalStdVector(data);
					cw_deleter.AddForDeletion(new CsWrapper.DelayedDisposer(() => {______internal_data.Dispose();}));
					// garbage collector can run in the meantime - as we are using ._Buffer below
					int ______dataSizeBytes_data = System.Buffer.ByteLength(data);
					byte [] ______dataTmp_data = new byte[______dataSizeBytes_data];
					System.Buffer.BlockCopy(data,0,______dataTmp_data,0,______dataSizeBytes_data);
					System.Runtime.InteropServices.Marshal.Copy(______dataTmp_data,0,______internal_data.Buffer,______dataSizeBytes_data);
					
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
					// defaultValue is a signed 32-bit value matching the element type of the
					// vector.
					IntPtr __result0 = ExternC.Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32(InternalValue,attribute, ref ______internal_data, defaultValue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_Easy3D_EPointCloud_FillAttributeBufferInt32__Integer32_StdVectorNewInteger32ConstRef_NewInteger32");
					Euresys.Open_eVision.EException.CheckThrowFromIntPtr(__result0);
				}
			}
	}
}
