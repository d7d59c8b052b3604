/*
 * Applies the same extract, compare and load sequence to an embedded WebP library. The resource is
 * copied into a writable cache folder, written to disk only when the file there is missing or
 * differs, and loaded with LoadLibrary. The result is true only for a non-null handle; errors are
 * logged and return false.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ElvaRa.Utils
{
    public class LibwebpDllLoader
    {
        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern bool SetDllDirectory(string lpPathName);

        public static bool EnsureDllLoaded()
        {
            try
            {

                string cacheDir;

                // Falls back to the executable's folder when a test file cannot be created in
                // temp.
                if (FileUtils.CanWrite(Path.GetTempPath()))
                {
                    cacheDir = Path.Combine(Path.GetTempPath(), "ElvaRa");
                }
                else
                {
                    cacheDir = FileUtils.GetAppDir();
                }

                Directory.CreateDirectory(cacheDir); 

                string dllPath = Path.Combine(cacheDir, "libwebp.dll");

                byte[] dllBytes;
                // The resource name must match the embedded name exactly; a null stream makes
                // CopyTo throw into the catch.
                using (Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ElvaRa.libwebp.dll"))
                {
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        resourceStream.CopyTo(memoryStream);
                        dllBytes = memoryStream.ToArray();
                    }
                }

                // Comparing full contents means every call reads both the resource and the file,
                // but writes only when they differ.
                if (!File.Exists(dllPath) || !File.ReadAllBytes(dllPath).AsSpan().SequenceEqual(dllBytes))
                {
                    File.WriteAllBytes(dllPath, dllBytes);
                }

                // Lets dependent DLLs in the same folder resolve during the load below.
                SetDllDirectory(cacheDir);

                IntPtr dllHandle = LoadLibrary(dllPath);

                if (dllHandle == IntPtr.Zero)
                {
                    // GetLastWin32Error is meaningful here because the import sets SetLastError.
                    Logger.LogE(string.Format("Failed to load libwebp.dll: {0}", Marshal.GetLastWin32Error()));
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                Logger.LogE("Failed to load libwebp.dll: " + e.Message);
                return false;
            }
        }
    }
}
