/*
 * Loads the native library once, binds its exported functions to delegates through
 * GetDelegateFromFunctionName, runs the library's own initialize routine, and arranges for its
 * terminate routine to run at process exit. Initialize must succeed before InternalAlloc,
 * InternalDelete or any export lookup is usable, since lookups require a loaded handle. Each
 * failure after loading frees the library and clears the handle, returning to the unloaded state
 * so a later call can try again. Native errors come back as a pointer to an InternalError
 * structure that is copied into managed memory and then released with InternalDelete.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed class DynamicLoader
    {
        private DynamicLoader() { }

        /// <summary>
        /// Created on first access; the same object is returned afterwards.
        /// </summary>
        public static DynamicLoader Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DynamicLoader();
                }
                return instance;
            }
        }

        /// <summary>
        /// Managed signatures the exports are marshalled to; the Initialize and Terminate exports
        /// return zero on success or a pointer to a native InternalError.
        /// </summary>
        internal delegate IntPtr InternalAlloc_Delegate(Int32 size);
        internal delegate void InternalDelete_Delegate(IntPtr ptr);
        private delegate IntPtr Initialize_Delegate();
        private delegate IntPtr Terminate_Delegate();

        public InternalAlloc_Delegate InternalAlloc => internalAlloc_;
        public InternalDelete_Delegate InternalDelete => internalDelete_;

        /// <summary>
        /// With an absolute path, this flag makes Windows resolve the library's own dependencies
        /// from the library's directory instead of the application's.
        /// </summary>
        private const uint LOAD_WITH_ALTERED_SEARCH_PATH = 0x00000008;

        [DllImport("kernel32", EntryPoint = "LoadLibraryExW", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr LoadLibraryEx(String libFileName, IntPtr shouldBeNull, UInt32 flags);

        [DllImport("kernel32", EntryPoint = "GetProcAddress", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr GetFunctionPtr(IntPtr libModule, String functionName);

        [DllImport("kernel32", EntryPoint = "FreeLibrary", CallingConvention = CallingConvention.StdCall)]
        private static extern IntPtr FreeLibrary(IntPtr libModule);

        private InternalAlloc_Delegate internalAlloc_;
        private InternalDelete_Delegate internalDelete_;
        IntPtr library_ = IntPtr.Zero;
        private bool terminated_;
        /// <summary>
        /// Read outside the lock in Initialize, so volatile lets another thread's completed
        /// initialization be seen by that fast-path check.
        /// </summary>
        private volatile bool initialized_;

        public void Initialize()
        {
            // Once initialization has completed, repeated calls return here without taking the lock.
            if (initialized_)
            {
                return;
            }

            WrapperLogger.Debug("Loading shared library");

            // Critical: Terminate() might be called concurrently
            lock (this)
            {
                // A non-zero handle here means another thread finished loading while this one
                // waited for the lock, because every failed attempt resets the handle to zero.
                if (library_ != IntPtr.Zero)
                {
                    return;
                }

                // If no location can be found this throws before anything is loaded, so no cleanup
                // is needed.
                string libraryLocation = CsWrapperCallbackManagerRegistry.Instance.CallbackManager.GetSharedLibraryLocation();

                library_ = LoadLibraryEx(
                            libraryLocation,
                            IntPtr.Zero,
                            LOAD_WITH_ALTERED_SEARCH_PATH
                );

                if (library_ == IntPtr.Zero)
                {
                    throw new InvalidOperationException($"Could not load library using path '{libraryLocation}'");
                }

                WrapperLogger.Debug("Successfully loaded library from shared library location path");

                // GetDelegateFromFunctionName returns null for a missing export; each such case
                // unloads the library before throwing.
                internalAlloc_ = (InternalAlloc_Delegate)GetDelegateFromFunctionName("InternalAlloc", typeof(InternalAlloc_Delegate));
                if (internalAlloc_ == null)
                {
                    FreeLibrary(library_);
                    library_ = IntPtr.Zero;

                    throw new InvalidOperationException("Failed to load InternalAlloc function from library");
                }

                internalDelete_ = (InternalDelete_Delegate)GetDelegateFromFunctionName("InternalDelete", typeof(InternalDelete_Delegate));
                if (internalDelete_ == null)
                {
                    FreeLibrary(library_);
                    library_ = IntPtr.Zero;

                    throw new InvalidOperationException("Failed to load InternalDelete function from library");
                }

                Initialize_Delegate initialize = (Initialize_Delegate)GetDelegateFromFunctionName("Initialize", typeof(Initialize_Delegate));
                if (initialize == null)
                {
                    FreeLibrary(library_);
                    library_ = IntPtr.Zero;

                    throw new InvalidOperationException("Failed to load Initialize function from library");
                }

                IntPtr initializationError = initialize();
                if (initializationError != IntPtr.Zero)
                {
                    // The structure is copied to managed memory before InternalDelete frees the
                    // native block; reversing these steps would read freed memory.
                    InternalError internalError = (InternalError)Marshal.PtrToStructure(initializationError, typeof(InternalError));
                    InternalDelete(initializationError); // because it was allocated from shared library
                    int errorCode = internalError.ErrorCode;
                    String errorMessage = internalError.MessageStr;
                    internalError.Dispose();

                    FreeLibrary(library_);
                    library_ = IntPtr.Zero;

                    throw new InvalidOperationException("(" + errorCode + ") " + errorMessage);
                }

                // Registered only after a fully successful load, so the handler runs Terminate for
                // a library that has completed its own initialization.
                AppDomain.CurrentDomain.ProcessExit += (a, b) => {
                    Terminate();
                };

                // Set last, inside the lock, so the lock-free check skips work only once every
                // step above has succeeded.
                initialized_ = true;
            }

            WrapperLogger.Debug("Successfully performed initialization of shared library");
        }

        private void Terminate()
        {
            if (terminated_)
            {
                return;
            }

            WrapperLogger.Debug("Terminating library");
            // Critical: Initialize() might have been called concurrently
            lock (this)
            {
                // The Terminate export is looked up at call time rather than cached; the lookup
                // throws if no library is loaded.
                var returnCode_delegate = (Terminate_Delegate)GetDelegateFromFunctionName("Terminate", typeof(Terminate_Delegate));
                if (returnCode_delegate == null)
                {
                    throw new InvalidOperationException("Failed to load Terminate function from library");
                }

                IntPtr terminationError = returnCode_delegate();
                if (terminationError != IntPtr.Zero)
                {
                    InternalError internalError = (InternalError)Marshal.PtrToStructure(terminationError, typeof(InternalError));
                    InternalDelete(terminationError);
                    int errorCode = internalError.ErrorCode;
                    String errorMessage = internalError.MessageStr;
                    internalError.Dispose();

                    throw new InvalidOperationException("(" + errorCode + ") " + errorMessage);
                }
            }
            WrapperLogger.Debug("Successfully terminated library");

            // Set only after a successful native terminate, so an exception above leaves it false.
            terminated_ = true;
        }

        /// <summary>
        /// Distinguishes two failures: an unloaded library throws, while an export missing from a
        /// loaded library yields null for the caller to check.
        /// </summary>
        public object GetDelegateFromFunctionName(String fctName, Type delegateType)
        {
            if (library_ == IntPtr.Zero)
            {
                throw new InvalidOperationException("Library is not initialized");
            }

            var funcPtr = GetFunctionPtr(library_, fctName);
            if (funcPtr == IntPtr.Zero)
            {
                return null;
            }

            // Returns the delegate as object; callers cast it back to delegateType, as Initialize
            // does for each export.
            return Marshal.GetDelegateForFunctionPointer(funcPtr, delegateType);
        }

        private static DynamicLoader instance;
    }
}
