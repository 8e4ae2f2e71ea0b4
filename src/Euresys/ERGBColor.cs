using CsWrapper;
using System;
using System.Runtime.CompilerServices;
using NLog;

#pragma warning disable SYSLIB1054

namespace Euresys {
	namespace Open_eVision {
		/// <summary>Structure to store an RGB color.</summary>
		/// <remarks>
		/// <para>This structure stores an RGB color used in the Hardware Gamma Correction tool.</para>
		/// <para>Values are between 0 and 255 (by default at 0) and are defined as signed ints so you can initialize them with negative values without compilation 
		/// errors. You can set values using <see cref="ERGBColor(Int32, Int32, Int32)" /> or with the hexadecimal constructor 
		/// <see cref="ERGBColor(Int32)" />.</para>
		/// </remarks>
		public struct ERGBColor {
			/// <summary>Constructor.
			/// <para>Builds an <see cref="ERGBColor" /> using red, green and blue.</para>
			/// </summary>
			/// <param name="red">Red component.</param>
			/// <param name="green">Green component.</param>
			/// <param name="blue">Blue component.</param>
			public ERGBColor(Int32 red, Int32 green, Int32 blue) {
				// The native call fills the struct's fields directly through the out parameter, so
				// Red, Green and Blue hold whatever the native constructor writes.
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32");
					// Components are passed as they are, negative values included; the struct
					// itself does not clamp them.
					IntPtr retVal = ExternC.Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32(out this, red, green, blue);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32");
					try {
						EException.CheckThrowFromIntPtr(retVal);
					}
					catch (Exception e) {
						GC.SuppressFinalize(this);
						throw e;
					}
				}
			}
			/// <summary>Constructor.
			/// <para>Builds an <see cref="ERGBColor" /> using a hexadecimal value.</para>
			/// </summary>
			/// <param name="hexColor">Hexadecimal value of the color.</param>
			public ERGBColor(Int32 hexColor) {
				// The single value is split into components natively, and a failure is thrown as
				// EException after the call returns.
				using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
					WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32");
					IntPtr retVal = ExternC.Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32(out this, hexColor);
					WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32");
					try {
						EException.CheckThrowFromIntPtr(retVal);
					}
					catch (Exception e) {
						GC.SuppressFinalize(this);
						throw e;
					}
				}
			}
			/// <summary>Red component.</summary>
			public Int32 Red;
			/// <summary>Green component.</summary>
			public Int32 Green;
			/// <summary>Blue component.</summary>
			public Int32 Blue;
		} /* struct Euresys.Open_eVision.ERGBColor */
	} /* namespace Open_eVision */
} /* namespace Euresys */
