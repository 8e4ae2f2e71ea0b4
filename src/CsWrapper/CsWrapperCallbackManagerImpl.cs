/*
 * Finds where the native library lives: a non-empty environment variable wins, otherwise a
 * directory read from a Windows registry value is joined with the DLL file name and returned as a
 * full path.
 */
using System;
using System.IO;

namespace CsWrapper
{
    internal class CsWrapperCallbackManagerImpl : CsWrapperCallbackManager
    {
        public string GetSharedLibraryLocation()
        {
            // Try to get the working directory environment variable
            string workingDirectory = Environment.GetEnvironmentVariable("OEV_LIBRARY_LOCATION");
            // An empty variable counts as unset; unlike the registry branch, no file name is
            // appended, so the variable must name the library file itself.
            if (!string.IsNullOrEmpty(workingDirectory))
            {
                return Path.GetFullPath(workingDirectory);
            }

            // Fallback for Windows Registry
            string registryKeyPath = @"HKEY_LOCAL_MACHINE\Software\Euresys\Open eVision 26.6\Libraries";
            string registryValueName = "Binaries";
            
            // GetValue yields the empty-string default when the value is missing and null when the
            // key is missing; both reach the exception below.
            string binaryPath = (string)Microsoft.Win32.Registry.GetValue(registryKeyPath, registryValueName, string.Empty);
            
            if (string.IsNullOrEmpty(binaryPath))
            {
                throw new InvalidOperationException(
                    $"Couldn't retrieve Open eVision dll location in Windows Registry using key '{registryKeyPath}' and value '{registryValueName}'");
            }

            return Path.GetFullPath(Path.Combine(binaryPath, @"Open_eVision.dll"));
        }
    }
}
