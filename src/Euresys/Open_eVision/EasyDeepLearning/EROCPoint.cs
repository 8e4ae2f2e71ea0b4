/*
 * Wraps a native record of ROC-curve values (a threshold and the counts and rates that go with it)
 * as a plain struct that native functions fill and read directly. The constructor and every Load
 * overload hand the struct to native code by out or ref, which overwrites its fields in place,
 * while Save passes it by ref for the native side to read. Each call follows the same pattern:
 * open a DranelorDeleter scope, marshal the arguments, log, call ExternC, then turn the returned
 * pointer into an exception through EException.CheckThrowFromIntPtr.
 */
using System;
using CsWrapper;

namespace Euresys.Open_eVision.EasyDeepLearning
{
	public struct EROCPoint
	{
		#region members definition
		/// <summary>
		/// Native code reads and writes these fields through ref and out, so their order and types
		/// make up the layout it sees.
		/// </summary>
		public float TPR;
		public int TP;
		public int P;
		public float FPR;
		public int FP;
		public int N;
		public float Threshold;
		#endregion

		#region constructors

		/// <summary>
		/// No field is assigned in C#; the native constructor writes every field through out this
		/// from the threshold and the four counts, passed in that order.
		/// </summary>
		public EROCPoint(float threshold, int truePositiveCount, int positiveCount, int falsePositiveCount, int negativeCount)
		{
			// Objects registered with AddForDeletion in this scope are released when the using
			// block exits, including when an exception leaves it; this constructor registers none.
			using (CsWrapper.DranelorDeleter fnEuresysDranelorHandle = new CsWrapper.DranelorDeleter())
			{
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32");
				IntPtr fnResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32(out this, threshold, truePositiveCount, positiveCount, falsePositiveCount, negativeCount);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_CTor_EROCPoint__Float32_Integer32_Integer32_Integer32_Integer32");
				try
				{
					// The native result is checked only after the struct has been written, so a
					// failure throws out of the constructor and no instance is returned.
					EException.CheckThrowFromIntPtr(fnResult);
				}
				catch (Exception e)
				{
					GC.SuppressFinalize(this);
					throw e;
				}
			}
		}

		#endregion


		#region methods definition

		/// <summary>
		/// Load.
		/// </summary>
		/// <exception cref="System.ArgumentException">
		/// If <paramref name="path"/> is null.
		/// </exception>
		/// <exception cref="EException">
		/// If there is an error in the function.
		/// </exception>
		public void Load(string path)
		{
			using (CsWrapper.DranelorDeleter fnEuresysDranelorHandle = new CsWrapper.DranelorDeleter())
			{
				// The null check comes before the InternalString is built, so a null path raises
				// ArgumentException rather than EException.
				if ((object)path == null)
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				InternalString fnEuresysInternalString_pinnedpath = new InternalString(path);
				// Registering the native string with the deleter releases it when the using block
				// ends, whether the native call succeeds or throws.
				fnEuresysDranelorHandle.AddForDeletion(fnEuresysInternalString_pinnedpath);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef");
				// Passing ref this lets the native load replace all fields of this struct in
				// place.
				IntPtr fnResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef(ref this, ref fnEuresysInternalString_pinnedpath);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__StringConstRef");
				// An EException is thrown here after the fields may already have been touched by
				// the native call.
				EException.CheckThrowFromIntPtr(fnResult);

			}
		}

		/// <summary>
		/// Load.
		/// </summary>
		/// <exception cref="EException">
		/// If there is an error in the function.
		/// </exception>
		public void Load(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter fnEuresysDranelorHandle = new CsWrapper.DranelorDeleter())
			{
				IntPtr fnEuresysRawserializer;
				// Unlike the path overloads, a null serializer is not rejected here; it is sent to
				// native code as IntPtr.Zero.
				if ((object)serializer == null)
					fnEuresysRawserializer = IntPtr.Zero;
				else
					fnEuresysRawserializer = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr");
				IntPtr fnResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr(ref this, fnEuresysRawserializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Load__Euresys_Open_eVision_ESerializerPtr");
				EException.CheckThrowFromIntPtr(fnResult);

			}
		}

		/// <summary>
		/// Save.
		/// </summary>
		/// <exception cref="System.ArgumentException">
		/// If <paramref name="path"/> is null.
		/// </exception>
		/// <exception cref="EException">
		/// If there is an error in the function.
		/// </exception>
		public void Save(string path)
		{
			using (CsWrapper.DranelorDeleter fnEuresysDranelorHandle = new CsWrapper.DranelorDeleter())
			{
				if ((object)path == null)
					throw new System.ArgumentException("Invalid argument 'path', null is not allowed.");
				InternalString fnEuresysInternalString_pinnedpath = new InternalString(path);
				fnEuresysDranelorHandle.AddForDeletion(fnEuresysInternalString_pinnedpath);
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef");
				// Save reads the current field values through ref this; a struct copy saves its
				// own values, not those of the original it came from.
				IntPtr fnResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef(ref this, ref fnEuresysInternalString_pinnedpath);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__StringConstRef");
				EException.CheckThrowFromIntPtr(fnResult);

			}
		}

		/// <summary>
		/// Save.
		/// </summary>
		/// <exception cref="EException">
		/// If there is an error in the function.
		/// </exception>
		public void Save(ESerializer serializer)
		{
			using (CsWrapper.DranelorDeleter fnEuresysDranelorHandle = new CsWrapper.DranelorDeleter())
			{
				IntPtr fnEuresysRawserializer;
				// A null serializer is forwarded as IntPtr.Zero, in the same way as in Load.
				if ((object)serializer == null)
					fnEuresysRawserializer = IntPtr.Zero;
				else
					fnEuresysRawserializer = serializer.InternalValue;
				WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr");
				IntPtr fnResult = ExternC.Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr(ref this, fnEuresysRawserializer);
				WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyDeepLearning_EROCPoint_Save__Euresys_Open_eVision_ESerializerPtr");
				// Any native failure, including one caused by a zero serializer pointer, surfaces
				// here as EException.
				EException.CheckThrowFromIntPtr(fnResult);

			}
		}
		#endregion
	}
}
