/*
 * Exposes the native image library's global functions as static C# calls: library start-up and
 * license checks, dongle key handling, angle conversions, GPU queries, 3D rendering, resizing,
 * timing, logging, and settings read or written through properties. Every member follows the same
 * path: reject null strings or arrays, convert arguments to native form, log, call the matching
 * CsWrapper.ExternC entry point, log again, then hand the returned status to
 * EException.CheckThrowFromIntPtr before any output is returned. Temporary native objects are
 * registered with a DranelorDeleter held in a using block, so its Dispose runs on every exit. The
 * class has no fields, so any state shared between calls lives in the native library.
 */
namespace Euresys.Open_eVision {
	using System;
	/// <summary>
	/// The class is static and declares no fields, so concurrent callers share nothing on the C#
	/// side. Each overload maps to its own native entry point, and the entry point's name spells
	/// out the argument and output types. Shorter overloads do not fill in defaults in C#; they
	/// call a different native function, and that function decides the values of the omitted
	/// arguments.
	/// </summary>
	public static class Easy {
		/// <summary>
		/// Library initialization is now performed automatically (or when calling <see cref="Euresys.Open_eVision.Easy.EnsureInitialized">Easy.EnsureInitialized</see>)
		/// 
		/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Library initialization is now performed automatically. This method doesn't perform any operation anymore.
You can use <see cref=""Euresys.Open_eVision.Easy.EnsureInitialized"">Easy.EnsureInitialized</see> instead to ensure Open eVision's DLL is properly loaded or
<see cref=""Euresys.Open_eVision.Easy.CheckLicenses"">Easy.CheckLicenses</see> to also check that licenses are correctly installed.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")] public static void Initialize() {
			// Nothing needs registering here, so the disposer is created without a variable. It
			// still brackets the call exactly as in the other members. The native entry point is
			// still invoked and its status still checked, so a failure it reports surfaces as an
			// EException even though the method is marked obsolete.
			using (new CsWrapper.DranelorDeleter()) {
				// The two debug lines bracket the native call. The closing line is written before
				// the status check, so it appears in the log even when the check then throws. A
				// log that shows both lines therefore does not mean the call succeeded.
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Initialize_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Initialize_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Initialize_");
				// The native function returns a pointer-sized status rather than throwing. This
				// call inspects that status and throws an EException when it reports a failure.
				// Without it, a failed native call would return normally with no sign of the
				// problem, which is why every member in this class ends with it before using any
				// output.
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Library termination is now performed automatically.
		/// 
		/// Deprecated in version 24.6. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Library termination is now performed automatically. This method has no use anymore.

Deprecated in version 24.6. Scheduled to be removed in version 27.6.")] public static void Terminate() {
			// Same shape as Initialize: no inputs, no outputs, only a status to check. Because it
			// still reaches a native entry point, the call is not a pure C# no-op. An error from
			// that entry point becomes an exception here.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Terminate_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Terminate_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Terminate_");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Guarantees the library is initialized and the license checked (if a license is available).
		/// If initialization has been done, the call does nothing. If no initialization has been done,
		/// call <see cref="Euresys.Open_eVision.Easy.EnsureInitialized">Easy.EnsureInitialized</see> to partake in license settlement. This call is not mandatory,
		/// as license settlement will be done at the first use of a functionality. This way, the user
		/// can have a control over when license front requests are emitted.
		/// </summary>
		public static void EnsureInitialized() {
			// There are no arguments and no output. On the C# side, the only visible effect is the
			// EException thrown when the returned status reports a failure. That lets a caller
			// move any loading error to a point of its choosing, for example application start-up,
			// instead of meeting it inside the first processing call.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_EnsureInitialized_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_EnsureInitialized_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_EnsureInitialized_");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Executes the license settlement step. This method throws an <see cref="Euresys.Open_eVision.EException">EException</see> if no valid license has been found.
		/// 
		/// The check is will be automatically done at the first use of a functionality, so this call is not
		/// mandatory, but can be used to explicitly request license validation by Open eVision when an
		/// early response, before functionality, is required.
		/// </summary>
		public static void CheckLicenses() {
			// Failure is reported only through the status check below; there is no bool result.
			// Callers detect a missing license by catching EException. CheckLicense, further down,
			// returns a flag instead.
			using (new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckLicenses_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckLicenses_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckLicenses_");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Only writes the path through to native code; nothing is stored in C#. ResourcesRootPath
		/// reads the path back through its own native getter with no cache in between, so a read
		/// after this call shows whatever the native side now reports.
		/// </summary>
		public static void OverrideResourcesPath(string path) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				// object.Equals(path, null) is a plain null test, so an empty string passes and is
				// forwarded as-is. The thrown type is ArgumentException, not
				// ArgumentNullException. A catch clause written for the narrower type will not see
				// it, because the inheritance runs the other way.
				if (object.Equals(path, null)) {
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				}
				// The managed string becomes a native string object, which the entry point takes
				// by ref. It is registered with __disposables__ immediately after creation, before
				// anything else can throw. Its clean-up is therefore tied to the disposer's
				// Dispose at the end of the using block, whether the call succeeds or the status
				// check throws.
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(path);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef(ref __input__1);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_OverrideResourcesPath__StringConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Sets a dongle OEM key.
		/// </summary>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		/// <param name="dongleIndex">The dongle's index.</param>
		public static void SetOemKey(byte[] key, EDongleType type, int dongleIndex) {
			// The disposer is kept in a named variable because the key vector created below must
			// be registered with it. The byte-copy steps that follow are the same in every OEM key
			// overload in this class.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				// A native byte vector is created from key, and the bytes themselves are copied
				// into its Buffer a few lines below. So Buffer must already provide at least
				// key.Length bytes of writable memory when that copy runs. The null check above
				// ensures key exists before this line reads it.
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				// Disposal goes through a DelayedDisposer whose lambda captures the local
				// variable, not a snapshot of its value. The vector is passed by ref to the native
				// call, so when the disposer finally runs, Dispose acts on whatever the variable
				// holds after that call.
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				// For a byte array, Buffer.ByteLength equals the element count. A 16-byte key
				// gives 16, and both copies below then move 16 bytes. An empty key gives 0, so
				// both copies move nothing and an empty vector reaches the native function.
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				// The key is first copied into a fresh managed array, then from that array into
				// native memory. The caller's array is not read after this line, so changing it
				// later, even from another thread, cannot alter what the native call receives.
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				// Marshal.Copy writes exactly __bufferSize_input__1 bytes starting at the vector's
				// Buffer pointer and cannot check the size of that native block. The byte count
				// computed above and the vector's allocation must therefore agree.
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				// type and dongleIndex are passed through unchanged. Any range check on the index
				// happens only inside the native function, and its verdict reaches the caller
				// solely through the status checked on the next lines.
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32(ref __input__1, type, dongleIndex);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Sets a dongle OEM key.
		/// </summary>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		public static void SetOemKey(byte[] key, EDongleType type) {
			// Same marshalling as the four-argument overload, but it calls a native entry point
			// that takes no dongle index. Which dongle is addressed is decided there, not filled
			// in by C#.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType(ref __input__1, type);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Sets a dongle OEM key by storing it at specific index.
		/// </summary>
		/// <param name="keyIndex">The OEM key index.</param>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		/// <param name="dongleIndex">The dongle's index.</param>
		public static void SetOemKey(uint keyIndex, byte[] key, EDongleType type, int dongleIndex) {
			// keyIndex is a uint, so negative values cannot be passed. It goes first in the native
			// argument list, ahead of the key vector, followed by type and dongleIndex. The key
			// goes through the same null check and two-step copy as in the unindexed overloads.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32(keyIndex, ref __input__1, type, dongleIndex);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Sets a dongle OEM key by storing it at specific index.
		/// </summary>
		/// <param name="keyIndex">The OEM key index.</param>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		public static void SetOemKey(uint keyIndex, byte[] key, EDongleType type) {
			// Indexed form without a dongle index. It has the same null check, vector registration
			// and byte copy, and calls a separate native entry point that takes only keyIndex, the
			// key and the dongle type.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType(keyIndex, ref __input__1, type);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetOemKey__NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Verifies that an OEM key is set in a dongle.
		/// </summary>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		/// <param name="dongleIndex">The dongle's index.</param>
		public static bool CheckOemKey(byte[] key, EDongleType type, int dongleIndex) {
			// There are two separate outcomes here: the bool written by the native call, and an
			// exception from the status check. The bool is returned only when the status check
			// passes, so callers must handle a false result and a thrown EException as different
			// cases.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				// output_0 is declared before the key is marshalled and is filled by the native
				// function through an out parameter. C# treats an out argument as assigned once
				// the call returns, so no initial value is needed.
				bool output_0;
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32(out output_0, ref __input__1, type, dongleIndex);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
				// Reached only after CheckThrowFromIntPtr returns normally. The bool is a plain
				// value copied out of the native call, so it stays valid after the using block
				// disposes the key vector on the way out.
				return output_0;
			}
		}
		/// <summary>
		/// Verifies that an OEM key is set in a dongle.
		/// </summary>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		public static bool CheckOemKey(byte[] key, EDongleType type) {
			// Unindexed check without a dongle index. The key is copied the same way as above, and
			// the dongle choice is left to the native entry point, since no index is sent from C#.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				bool output_0;
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType(out output_0, ref __input__1, type);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Verifies that an OEM key is set in a dongle at specific index.
		/// </summary>
		/// <param name="keyIndex">The OEM key index.</param>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		/// <param name="dongleIndex">The dongle's index.</param>
		public static bool CheckOemKey(uint keyIndex, byte[] key, EDongleType type, int dongleIndex) {
			// The indexed check passes keyIndex right after the out parameter, mirroring the
			// indexed SetOemKey overload. The same keyIndex, type and dongleIndex can therefore be
			// used first to store a key and then to verify it.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				bool output_0;
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32(out output_0, keyIndex, ref __input__1, type, dongleIndex);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Verifies that an OEM key is set in a dongle at specific index.
		/// </summary>
		/// <param name="keyIndex">The OEM key index.</param>
		/// <param name="key">The OEM key.</param>
		/// <param name="type">Type of the dongle.</param>
		public static bool CheckOemKey(uint keyIndex, byte[] key, EDongleType type) {
			// Indexed check with no dongle index. It has the same out parameter and copy steps,
			// and uses a distinct native entry point.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(key, null)) {
					throw new System.ArgumentException(@"Invalid argument 'key', null is not allowed.");
				}
				CsWrapper.InternalStdVector __input__1 = new CsWrapper.InternalStdVector(key);
				__disposables__.AddForDeletion(new CsWrapper.DelayedDisposer(() => {__input__1.Dispose();}));
				bool output_0;
				int __bufferSize_input__1 = System.Buffer.ByteLength(key);
				byte[] __tmp_buffer_input__1 = new byte[__bufferSize_input__1];
				System.Buffer.BlockCopy(key, 0, __tmp_buffer_input__1, 0, __bufferSize_input__1);
				System.Runtime.InteropServices.Marshal.Copy(__tmp_buffer_input__1, 0, __input__1.Buffer, __bufferSize_input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType(out output_0, keyIndex, ref __input__1, type);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckOemKey_Boolean_NewUnsignedInteger32_StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Verifies that an OEM key is set in a dongle and let the dongle opened.
		/// Only software protection capsules can be opened with this function.
		/// </summary>
		/// <param name="license">the license to check.</param>		
		public static bool CheckLicense(Euresys.Open_eVision.LicenseFeatures.Features license) {
			// Unlike CheckLicenses, which reports failure only by throwing, this returns a bool.
			// The status check can still throw if the native call itself fails, so a false result
			// and an exception are distinct outcomes. Nothing is registered with the disposer,
			// because the only input is an enum value.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features");
				bool output_0;
				// The license value is forwarded exactly as given. No check against the defined
				// enum members happens in C#, so an undefined value also reaches the native
				// function.
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features(out output_0, license);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CheckLicense_Boolean_Euresys_Open_eVision_LicenseFeatures_Features");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Gets sources for the specified license.
		/// 
		/// This function authenticates the given license against each available
		/// license source iteratively until a valid one is found. It then returns
		/// the bitmask corresponding to this source.
		/// </summary>
		/// <param name="license">License for which sources are requested.</param>
		public static ulong GetLicenseSources(Euresys.Open_eVision.LicenseFeatures.Features license) {
			// No decoding of the mask happens in C#. The 64-bit value written by the native call
			// is returned unchanged once the status check passes. A failed call throws, so no
			// value is returned in that case.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features");
				ulong output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features(out output_0, license);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetLicenseSources_UnsignedInteger64_Euresys_Open_eVision_LicenseFeatures_Features");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// The conversion is done entirely by the native library. C# adds only logging, the
		/// disposer and the status check, so every value converted costs one crossing into native
		/// code, which adds up when many angles are converted in a loop. Nothing in C# reads
		/// AngleUnit here; any dependence on that setting is decided natively.
		/// </summary>
		public static float FromRadians(float angle) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_FromRadians_Float32_Float32");
				float output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_FromRadians_Float32_Float32(out output_0, angle);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_FromRadians_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Same pattern as FromRadians: one float in, one float out through an out parameter,
		/// returned only after the status check passes.
		/// </summary>
		public static float ToRadians(float angle) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_ToRadians_Float32_Float32");
				float output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_ToRadians_Float32_Float32(out output_0, angle);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_ToRadians_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// One float goes to the native function and one comes back through the out parameter. C#
		/// applies no arithmetic of its own, so the result is exactly what the native side
		/// computes.
		/// </summary>
		public static float ToDegrees(float angle) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32");
				float output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32(out output_0, angle);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Like the other three conversions, this crosses into native code for a single value and
		/// throws instead of returning when the status reports a failure.
		/// </summary>
		public static float FromDegrees(float angle) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32");
				float output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32(out output_0, angle);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_FromDegrees_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Queries the native side on every call. The answer is not cached, so repeated checks
		/// repeat the native call.
		/// </summary>
		public static bool IsGPUAvailable() {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean");
				bool output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean(out output_0);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_IsGPUAvailable_Boolean");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// gpuId is forwarded with no check in C#. An index outside the available range is handled
		/// only by the native function, whose status becomes an exception before any string is
		/// built.
		/// </summary>
		public static string GetGPUName(int gpuId) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetGPUName_String_Integer32");
				// The native function fills a native string object through the out parameter.
				// Releasing it is left to the C# side, which is why it is handed to the disposer
				// right after the call.
				CsWrapper.InternalString output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetGPUName_String_Integer32(out output_0, gpuId);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetGPUName_String_Integer32");
				// Registration happens before the status check, so the output string is still
				// handed to the disposer when the check throws. Moving this line after the check
				// would skip it on every failure.
				__disposables__.AddForDeletion(output_0);
				EException.CheckThrowFromIntPtr(result);
				// PtrToStringUtf8 copies the UTF-8 bytes into a new managed string while the
				// native buffer is still alive. The return expression is evaluated before the
				// using block disposes the output, so this ordering is required. Reading Buffer
				// after the block ends would touch released memory.
				return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
			}
		}
		/// <summary>
		/// Same output handling as GetGPUName: a native string comes out, it is registered, the
		/// status is checked, and the buffer is converted to a managed string before the disposer
		/// runs. gpuId is again forwarded unchecked.
		/// </summary>
		public static string GetGPUComputeCapability(int gpuId) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32");
				CsWrapper.InternalString output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32(out output_0, gpuId);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetGPUComputeCapability_String_Integer32");
				__disposables__.AddForDeletion(output_0);
				EException.CheckThrowFromIntPtr(result);
				return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
			}
		}
		/// <summary>
		/// Use <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Use <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")] public static nint OpenImageGraphicContext(EImageBW8 pImage) {
			// A null image is not rejected here. It is passed to the native function as a zero
			// pointer, and any objection comes back only through the status check.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_pImage;
				if (object.Equals(pImage, null)) {
					__tmp_pImage = System.IntPtr.Zero;
				} else {
					// InternalValue is the native handle behind the managed image. Only that
					// handle crosses into the native function, not the managed object.
					__tmp_pImage = pImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr");
				nint output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr(out output_0, __tmp_pImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
				// The returned nint is a native drawing-context handle. This class does not track
				// or release it; the matching CloseImageGraphicContext overload takes it back as
				// hDC along with the same image.
				return output_0;
			}
		}
		/// <summary>
		/// Use <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Use <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")] public static nint OpenImageGraphicContext(EImageC24 pImage) {
			// Colour-image variant of the call above. A null image again becomes a zero pointer,
			// and the returned handle is what the EImageC24 close overload takes back.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_pImage;
				if (object.Equals(pImage, null)) {
					__tmp_pImage = System.IntPtr.Zero;
				} else {
					__tmp_pImage = pImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr");
				nint output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr(out output_0, __tmp_pImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_OpenImageGraphicContext_DrawingContext_Euresys_Open_eVision_EImageC24Ptr");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Use <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Use <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")] public static void CloseImageGraphicContext(EImageBW8 pImage, nint hDC) {
			// Takes the image and the hDC returned by the matching Open overload. hDC is forwarded
			// unchanged, and a null image becomes a zero pointer, exactly as in Open.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_pImage;
				if (object.Equals(pImage, null)) {
					__tmp_pImage = System.IntPtr.Zero;
				} else {
					__tmp_pImage = pImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext(__tmp_pImage, hDC);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageBW8Ptr_DrawingContext");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Use <see cref="Euresys.Open_eVision.EWindowsDrawAdapter">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.
		/// 
		/// Deprecated in version 23.12. Scheduled to be removed in version 27.6.
		/// </summary>
		[Obsolete (@"Use <see cref=""Euresys.Open_eVision.EWindowsDrawAdapter"">EWindowsDrawAdapter</see> class by passing an image to its constructor instead.

Deprecated in version 23.12. Scheduled to be removed in version 27.6.")] public static void CloseImageGraphicContext(EImageC24 pImage, nint hDC) {
			// Closing counterpart for colour images. Nothing here checks that this hDC came from
			// an Open call on the same image; the native function is the only place that can.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_pImage;
				if (object.Equals(pImage, null)) {
					__tmp_pImage = System.IntPtr.Zero;
				} else {
					__tmp_pImage = pImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext(__tmp_pImage, hDC);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_CloseImageGraphicContext__Euresys_Open_eVision_EImageC24Ptr_DrawingContext");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Renders an image in a "3D-like" effect.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The destination image.</param>
		/// <param name="phi">The amount of rotation around the X-axis.</param>
		/// <param name="psi">The amount of rotation around the Y-axis.</param>
		/// <param name="xScale">Scaling factor applied to the X axis.</param>
		/// <param name="yScale">Scaling factor applied to the Y axis.</param>
		/// <param name="zScale">The Z-axis scaling factor. If the value is 0, it uses the maximum pixel value from the image.</param>
		/// <param name="dotSize">The desired thickness of each rendered dot.</param>
		public static void Render3D(EROIBW8 sourceImage, EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize) {
			// Source and destination are both optional at the C# level. Each null becomes a zero
			// pointer rather than an exception, so a missing image is reported only if the native
			// status says so.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
				// All eight arguments go through in declared order. The four scale and rotation
				// floats and dotSize are not range-checked in C#, so zero, negative or non-finite
				// values all reach the native function.
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale, dotSize);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Omits dotSize. A different native entry point is called rather than a default value
		/// being passed from C#, so the dot size used is chosen there.
		/// </summary>
		public static void Render3D(EROIBW8 sourceImage, EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale, float zScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Each shorter overload drops the last parameter of the previous one. This one also leaves
		/// zScale to the native entry point, while the image handles are converted the same way.
		/// </summary>
		public static void Render3D(EROIBW8 sourceImage, EROIBW8 destinationImage, float phi, float psi, float xScale, float yScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale, yScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Only xScale remains among the scale factors. yScale, zScale and dotSize are not sent,
		/// and the native function supplies whatever it uses in their place.
		/// </summary>
		public static void Render3D(EROIBW8 sourceImage, EROIBW8 destinationImage, float phi, float psi, float xScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// The shortest monochrome form passes only the two handles and the two rotation angles.
		/// </summary>
		public static void Render3D(EROIBW8 sourceImage, EROIBW8 destinationImage, float phi, float psi) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Renders an elevation image in a "3D" effect.
		/// </summary>
		/// <param name="sourceImage">The source image of the elevation image (may be identical to zImage).</param>
		/// <param name="zImage">The Z-coordinate image.</param>
		/// <param name="destinationImage">The destination image of rendering.</param>
		/// <param name="phi">The amount of rotation in X-axis (about 0.3 looks good).</param>
		/// <param name="psi">The amount of rotation in Y-axis (about 0.3 looks good).</param>
		/// <param name="xScale">Scaling factor applied to X axis.</param>
		/// <param name="yScale">Scaling factor applied to Y axis.</param>
		/// <param name="zScale">Scaling factor applied to elevating effect. If it is 0 the maximum of the values of the source image is used.</param>
		/// <param name="dotSize">The desired dot thickness.</param>
		public static void Render3D(EROIC24 sourceImage, EROIBW8 zImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale, int dotSize) {
			// The elevation image has a different type, EROIBW8, from the colour source and
			// destination, which are EROIC24. Passing it in the source or destination position
			// fails to compile, although the two colour images can still be swapped with each
			// other. Each null becomes a zero pointer.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_zImage;
				if (object.Equals(zImage, null)) {
					__tmp_zImage = System.IntPtr.Zero;
				} else {
					__tmp_zImage = zImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
				// All three handles and the six remaining values are passed in declared order.
				// dotSize and the floats are not validated on the C# side.
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32(__tmp_sourceImage, __tmp_zImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale, dotSize);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Colour form without dotSize. Like the monochrome overloads, it calls a separate native
		/// entry point instead of supplying a default.
		/// </summary>
		public static void Render3D(EROIC24 sourceImage, EROIBW8 zImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_zImage;
				if (object.Equals(zImage, null)) {
					__tmp_zImage = System.IntPtr.Zero;
				} else {
					__tmp_zImage = zImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_zImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Drops zScale as well. The three handles are still marshalled one by one, with null
		/// becoming a zero pointer.
		/// </summary>
		public static void Render3D(EROIC24 sourceImage, EROIBW8 zImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_zImage;
				if (object.Equals(zImage, null)) {
					__tmp_zImage = System.IntPtr.Zero;
				} else {
					__tmp_zImage = zImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_zImage, __tmp_destinationImage, phi, psi, xScale, yScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Keeps only xScale among the scale factors. The remaining factors are chosen by the
		/// native function.
		/// </summary>
		public static void Render3D(EROIC24 sourceImage, EROIBW8 zImage, EROIC24 destinationImage, float phi, float psi, float xScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_zImage;
				if (object.Equals(zImage, null)) {
					__tmp_zImage = System.IntPtr.Zero;
				} else {
					__tmp_zImage = zImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32(__tmp_sourceImage, __tmp_zImage, __tmp_destinationImage, phi, psi, xScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Shortest colour form: three handles plus the two rotation angles.
		/// </summary>
		public static void Render3D(EROIC24 sourceImage, EROIBW8 zImage, EROIC24 destinationImage, float phi, float psi) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_zImage;
				if (object.Equals(zImage, null)) {
					__tmp_zImage = System.IntPtr.Zero;
				} else {
					__tmp_zImage = zImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32(__tmp_sourceImage, __tmp_zImage, __tmp_destinationImage, phi, psi);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Render3D__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Renders a color image in a "3D" effect.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="destinationImage">The image where rendering is drawn.</param>
		/// <param name="phi">The parameter for XY-axes rotation.</param>
		/// <param name="psi">The parameter for YZ-axes rotation.</param>
		/// <param name="xScale">Scaling for X dimension.</param>
		/// <param name="yScale">Scaling for Y dimension.</param>
		/// <param name="zScale">The number by which the image height is divided. If nZScale is zero then it is a maximum of the image height.
		/// If histogram is black then try to choose other value of nZScale.</param>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale) {
			// Two colour handles, each becoming a zero pointer when null. The five floats are
			// forwarded unchanged, with no C# handling of zero or negative values.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Without zScale, this calls a distinct native entry point, so the zScale behaviour
		/// described above applies only to the seven-argument form as far as C# is concerned.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale, yScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Keeps only xScale among the scale factors. Marshalling of the two images is unchanged.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 destinationImage, float phi, float psi, float xScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi, xScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Shortest two-image form: source, destination and the two rotation parameters.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 destinationImage, float phi, float psi) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32(__tmp_sourceImage, __tmp_destinationImage, phi, psi);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Renders a color image in a "3D" effect using an exiting color/intensity system.
		/// </summary>
		/// <param name="sourceImage">The source image.</param>
		/// <param name="sysImage">The existing color/intensity system.</param>
		/// <param name="destinationImage">The image where rendering is drawn.</param>
		/// <param name="phi">The parameter for XY-axes rotation.</param>
		/// <param name="psi">The parameter for YZ-axes rotation.</param>
		/// <param name="xScale">Scaling for X dimension.</param>
		/// <param name="yScale">Scaling for Y dimension.</param>
		/// <param name="zScale">The number by which the image height is divided. If nZScalis zero then it is a maximum of the image height.
		/// If histogram is black then try to choose other value of nZScale.</param>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 sysImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale, float zScale) {
			// Adds sysImage between source and destination. All three share the EROIC24 type, so
			// the compiler cannot catch a swapped order, and position alone decides each image's
			// role.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_sysImage;
				if (object.Equals(sysImage, null)) {
					__tmp_sysImage = System.IntPtr.Zero;
				} else {
					__tmp_sysImage = sysImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_sysImage, __tmp_destinationImage, phi, psi, xScale, yScale, zScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Three-image form without zScale. The handles are converted in the same order as above.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 sysImage, EROIC24 destinationImage, float phi, float psi, float xScale, float yScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_sysImage;
				if (object.Equals(sysImage, null)) {
					__tmp_sysImage = System.IntPtr.Zero;
				} else {
					__tmp_sysImage = sysImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32(__tmp_sourceImage, __tmp_sysImage, __tmp_destinationImage, phi, psi, xScale, yScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Drops yScale too, so only xScale is sent among the scale factors.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 sysImage, EROIC24 destinationImage, float phi, float psi, float xScale) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_sysImage;
				if (object.Equals(sysImage, null)) {
					__tmp_sysImage = System.IntPtr.Zero;
				} else {
					__tmp_sysImage = sysImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32(__tmp_sourceImage, __tmp_sysImage, __tmp_destinationImage, phi, psi, xScale);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Shortest three-image form: three handles and two angles.
		/// </summary>
		public static void RenderColorHistogram(EROIC24 sourceImage, EROIC24 sysImage, EROIC24 destinationImage, float phi, float psi) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_sysImage;
				if (object.Equals(sysImage, null)) {
					__tmp_sysImage = System.IntPtr.Zero;
				} else {
					__tmp_sysImage = sysImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32(__tmp_sourceImage, __tmp_sysImage, __tmp_destinationImage, phi, psi);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_RenderColorHistogram__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Determines the best matching image type for a picture.
		/// </summary>
		/// <param name="path">Path to the picture.</param>
		/// <param name="constrainToBW8AndC24">If set to true, the function only search for images compatible to Image Classes.
		/// If set to false, more extended set of image formats would be considered.</param>
		public static EImageType GetBestMatchingImageType(string path, bool constrainToBW8AndC24) {
			// The path goes through the same null check and native string conversion as
			// OverrideResourcesPath. The file is never opened in C#, so a missing or unreadable
			// path is reported only through the status check.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(path, null)) {
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(path);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean");
				EImageType output_0;
				// constrainToBW8AndC24 is passed as a plain bool. The returned EImageType is
				// whatever the native side writes, with no mapping or validation in C#.
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean(out output_0, ref __input__1, constrainToBW8AndC24);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef_Boolean");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Determines the best matching image type for a picture.
		/// </summary>
		/// <param name="path">Path to the picture.</param>
		public static EImageType GetBestMatchingImageType(string path) {
			// Calls a separate native entry point without the flag, so whether the search is
			// restricted is decided there.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(path, null)) {
					throw new System.ArgumentException(@"Invalid argument 'path', null is not allowed.");
				}
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(path);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef");
				EImageType output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef(out output_0, ref __input__1);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetBestMatchingImageType_Euresys_Open_eVision_EImageType_StringConstRef");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Stops waiting.
		/// </summary>
		/// <param name="resolution">Time resolution, meaning that we can have a maximum of nResolution different location.
		/// In critical case where resolution = -1, this function returns the number of microseconds passed since the last call to startTiming.</param>
		public static int StopTiming(int resolution) {
			// resolution is forwarded unchanged, including -1. The int returned is exactly what
			// the native timer reports, so its meaning follows the resolution passed in.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32");
				int output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32(out output_0, resolution);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Stops waiting and retrieves the elapsed time in microseconds.
		/// </summary>
		public static int StopTiming() {
			// C# keeps no start time. The elapsed value depends entirely on native timing state
			// set by an earlier StartTiming call.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_StopTiming_NewInteger32");
				int output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_StopTiming_NewInteger32(out output_0);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_StopTiming_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Starts timing.
		/// </summary>
		public static void StartTiming() {
			// Only native timing state changes here. The class has no field recording the start,
			// so nothing in C# enforces calling StartTiming before StopTiming.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_StartTiming_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_StartTiming_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_StartTiming_");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Computes the time resolution in microseconds.
		/// </summary>
		public static int TrueTimingResolution() {
			// The resolution comes from the native side on every call and is not cached. Callers
			// comparing many timings can read it once and reuse it.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32");
				int output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32(out output_0);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Source and destination share a type, so the compiler cannot catch swapped arguments;
		/// which image is read and which is written depends only on position. Null images become
		/// zero pointers, and their sizes are not compared in C#.
		/// </summary>
		public static void Resize(EROIBW8 sourceImage, EROIBW8 destinationImage) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr(__tmp_sourceImage, __tmp_destinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Same shape for EROIBW16 images. Only the handle types and the native entry point differ.
		/// </summary>
		public static void Resize(EROIBW16 sourceImage, EROIBW16 destinationImage) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr(__tmp_sourceImage, __tmp_destinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// EROIC24 variant with identical marshalling; each handle is converted separately, with
		/// null becoming a zero pointer.
		/// </summary>
		public static void Resize(EROIC24 sourceImage, EROIC24 destinationImage) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr(__tmp_sourceImage, __tmp_destinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// EROIC24A variant, the last of the four Resize overloads. Argument order again decides
		/// source and destination.
		/// </summary>
		public static void Resize(EROIC24A sourceImage, EROIC24A destinationImage) {
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				nint __tmp_sourceImage;
				if (object.Equals(sourceImage, null)) {
					__tmp_sourceImage = System.IntPtr.Zero;
				} else {
					__tmp_sourceImage = sourceImage.InternalValue;
				}
				nint __tmp_destinationImage;
				if (object.Equals(destinationImage, null)) {
					__tmp_destinationImage = System.IntPtr.Zero;
				} else {
					__tmp_destinationImage = destinationImage.InternalValue;
				}
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr(__tmp_sourceImage, __tmp_destinationImage);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_Resize__Euresys_Open_eVision_EROIC24APtr_Euresys_Open_eVision_EROIC24APtr");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Gets the dongle count.
		/// </summary>
		/// <param name="type">Type of the dongle.</param>
		public static uint GetDongleCount(EDongleType type) {
			// The count is unsigned, while the dongle index parameters elsewhere in this class are
			// int. A loop from zero to this count therefore needs a conversion when passing the
			// loop variable as an index.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType");
				uint output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType(out output_0, type);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetDongleCount_NewUnsignedInteger32_Euresys_Open_eVision_EDongleType");
				EException.CheckThrowFromIntPtr(result);
				return output_0;
			}
		}
		/// <summary>
		/// Gets the dongle internal serial number.
		/// </summary>
		/// <param name="type">Type of the dongle.</param>
		/// <param name="index">The dongle index.</param>
		public static string GetDongleInternalSerialNumber(EDongleType type, int index) {
			// index is forwarded unchecked. The serial number comes back as a native string and
			// follows the same register, check, convert order as the GPU queries.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32");
				CsWrapper.InternalString output_0;
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32(out output_0, type, index);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetDongleInternalSerialNumber_String_Euresys_Open_eVision_EDongleType_Integer32");
				__disposables__.AddForDeletion(output_0);
				EException.CheckThrowFromIntPtr(result);
				return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
			}
		}
		/// <summary>
		/// Log in Open eVision Memento a message with verbosity level and user id
		/// </summary>
		/// <param name="message">The message to log.</param>
		/// <param name="verbosity">Verbosity level.</param>
		/// <param name="user">The user id.</param>
		public static void LogInMemento(string message, EVerbosity verbosity, byte user) {
			// message must be non-null but may be empty. user is a byte, so only 0 to 255 can be
			// passed. The message is converted to a native string and registered with the disposer
			// before the call.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(message, null)) {
					throw new System.ArgumentException(@"Invalid argument 'message', null is not allowed.");
				}
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(message);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8(ref __input__1, verbosity, user);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity_NewUnsignedInteger8");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Log in Open eVision Memento a message with verbosity level and no user id
		/// </summary>
		/// <param name="message">The message to log.</param>
		/// <param name="verbosity">Verbosity level.</param>
		public static void LogInMemento(string message, EVerbosity verbosity) {
			// Omits user and calls a separate native entry point, so C# passes no user value at
			// all.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(message, null)) {
					throw new System.ArgumentException(@"Invalid argument 'message', null is not allowed.");
				}
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(message);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity(ref __input__1, verbosity);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef_Euresys_Open_eVision_EVerbosity");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Log in Open eVision Memento a message with Normal verbosity level and no user id
		/// </summary>
		/// <param name="message">The message to log.</param>
		public static void LogInMemento(string message) {
			// Only the message crosses the boundary; verbosity and user are left to the native
			// entry point.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				if (object.Equals(message, null)) {
					throw new System.ArgumentException(@"Invalid argument 'message', null is not allowed.");
				}
				CsWrapper.InternalString __input__1 = new CsWrapper.InternalString(message);
				__disposables__.AddForDeletion(__input__1);
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_LogInMemento__StringConstRef(ref __input__1);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_LogInMemento__StringConstRef");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Displays the Open eVision Health Check message box (for license, driver, dependencies issues).
		/// </summary>
		/// <param name="checkDeepLearningDependencies">Indicates whether AI dependencies must be taken into account or not.
		/// Please note this parameter is now unused and deprecated.</param>
		public static void HealthCheck(bool checkDeepLearningDependencies) {
			// The flag is forwarded to its own native entry point; the C# side neither reads nor
			// alters it. Any error the native call reports is still raised here as an EException.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_HealthCheck__Boolean");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_HealthCheck__Boolean(checkDeepLearningDependencies);
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_HealthCheck__Boolean");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Displays the Open eVision Health Check message box (for license, driver, dependencies issues).
		/// </summary>
		public static void HealthCheck() {
			// Parameterless form with its own native entry point and the same status check.
			using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
				CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_HealthCheck_");
				nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_HealthCheck_();
				CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_HealthCheck_");
				EException.CheckThrowFromIntPtr(result);
			}
		}
		/// <summary>
		/// Returns the path to the sample images, as set in Open eVision default settings.
		/// </summary>
		public static string SampleImagesRootPath {
			// Read-only and uncached: each get calls the native function again and allocates a new
			// managed string. Holding the value in a local avoids repeated crossings when it is
			// used several times.
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetSampleImagesRootPath_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// Returns the path to the additional resources for deep learning technology, as set in Open eVision.
		/// </summary>
		public static string DeepLearningAdditionalResourcesRootPath {
			// Same output order as the other string getters: the native string is registered with
			// the disposer before the status check, then converted while still alive.
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetDeepLearningAdditionalResourcesRootPath_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// Returns the path to the sample programs.
		/// </summary>
		public static string SampleProgramsRootPath {
			// Each read repeats the native call; no path is stored in C#.
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetSampleProgramsRootPath_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// Returns the path to the Open eVision resources.
		/// </summary>
		public static string ResourcesRootPath {
			// This getter and OverrideResourcesPath talk to native code independently. A read
			// after an override shows whatever the native getter now returns.
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetResourcesRootPath_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetResourcesRootPath_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetResourcesRootPath_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// Returns the url to API online documentation.
		/// </summary>
		public static string OnlineDocumentationUrl {
			// Returns the value as a fresh managed string on every read, converted from the UTF-8
			// buffer before the disposer runs.
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetOnlineDocumentationUrl_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// Both accessors go straight to native state; nothing in C# mirrors the current unit.
		/// Whether the angle conversion methods above depend on it is decided natively.
		/// </summary>
		public static EAngleUnit AngleUnit {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit");
					EAngleUnit output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetAngleUnit_Euresys_Open_eVision_EAngleUnit");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
			// value is passed unvalidated. An enum value outside the defined members is checked
			// only natively, and a rejection arrives as an EException.
			set {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit");
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit(value);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetAngleUnit__Euresys_Open_eVision_EAngleUnit");
					EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Read straight from the native side each time, with no C# copy.
		/// </summary>
		public static int HandleSize {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32");
					int output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetHandleSize_NewInteger32");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
			// The int is forwarded as-is, so zero or negative sizes reach the native setter. Its
			// status is the only feedback.
			set {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32");
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32(value);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetHandleSize__NewInteger32");
					EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// A new managed string is built on each read from the native string buffer, using the same
		/// register-then-check order as the path getters.
		/// </summary>
		public static string Version {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetVersion_String");
					CsWrapper.InternalString output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetVersion_String(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetVersion_String");
					__disposables__.AddForDeletion(output_0);
					EException.CheckThrowFromIntPtr(result);
					return CsWrapper.StringHandler.PtrToStringUtf8(output_0.Buffer);
				}
			}
		}
		/// <summary>
		/// The getter returns the native setting, with no C# cache, so it reflects the last value
		/// the native side accepted.
		/// </summary>
		public static int MaxNumberOfProcessingThreads {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32");
					int output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetMaxNumberOfProcessingThreads_Integer32");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
			// The int is forwarded unchanged, so zero, negative or very large values reach the
			// native setter. Whether they are accepted is known only from the status check.
			set {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32");
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32(value);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetMaxNumberOfProcessingThreads__Integer32");
					EException.CheckThrowFromIntPtr(result);
				}
			}
		}
		/// <summary>
		/// Read-only; the count comes from the native library on each access rather than from
		/// managed runtime APIs.
		/// </summary>
		public static int NumberOfAvailableProcessorCores {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32");
					int output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetNumberOfAvailableProcessorCores_Integer32");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
		}
		/// <summary>
		/// Read-only and uncached. Nothing in C# links this count to the gpuId arguments of
		/// GetGPUName or GetGPUComputeCapability, so keeping an id in range is up to the caller.
		/// </summary>
		public static int NumGPUs {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetNumGPUs_Integer32");
					int output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetNumGPUs_Integer32(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetNumGPUs_Integer32");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
		}
		/// <summary>
		/// The getter reports the native flag each time it is read, with no C# copy.
		/// </summary>
		public static bool EnableEnhancedImageDisplay {
			get {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean");
					bool output_0;
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean(out output_0);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_GetEnableEnhancedImageDisplay_Boolean");
					EException.CheckThrowFromIntPtr(result);
					return output_0;
				}
			}
			// The bool is forwarded to the native setter. A failure is raised as an EException,
			// and no state changes on the C# side.
			set {
				using (CsWrapper.DranelorDeleter __disposables__ = new CsWrapper.DranelorDeleter()) {
					CsWrapper.WrapperLogger.Debug(@"Performing call to Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean");
					nint result = CsWrapper.ExternC.Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean(value);
					CsWrapper.WrapperLogger.Debug(@"End of call to Euresys_Open_eVision_Easy_SetEnableEnhancedImageDisplay__Boolean");
					EException.CheckThrowFromIntPtr(result);
				}
			}
		}
	}
}
