/*
 * Probes folders for read and write access by actually trying the operations, and picks a usable
 * cache folder. The order is the requested folder if it passes, then roaming AppData if writable,
 * then the executable's folder. Write probes create a randomly named file that is deleted on
 * close, so they leave nothing behind.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace ElvaRa.Utils
{
    public class FileUtils
    {
        public static bool CanRead(string path)
        {
            try
            {
                // Listing both files and subfolders is the read test. Only access denial returns
                // false, so a missing path or another I/O error propagates to the caller.
                Directory.GetFiles(path);
                Directory.GetDirectories(path);
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        public static bool CanWrite(string path)
        {
            try
            {
                // A one-byte buffer with DeleteOnClose keeps the probe small and removes the file
                // when the using block ends; any exception counts as not writable.
                using (var file = File.Create(
                    Path.Combine(path, Path.GetRandomFileName()),
                    1,
                    FileOptions.DeleteOnClose)){}
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (Exception) 
            { 
                return false; 
            }            
        }

        public static string GetRealCacheDir(string cacheDir)
        {
			if (String.IsNullOrEmpty(cacheDir))
			{
				return GetDefaultCacheDir();
			}

			// Directory.Exists runs first, so a missing folder never reaches CanRead, which would
			// throw for it.
			if (Directory.Exists(cacheDir) && CanRead(cacheDir) && CanWrite(cacheDir))
			{
				return cacheDir;
			}

			return GetDefaultCacheDir();
		}

		private static string GetDefaultCacheDir()
		{
			if (CanWriteToAppData())
			{
				return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			}

			return GetAppDir();
		}

        public static string GetAppDir()
        {
            try
            {
                // Reading MainModule can throw, so two fallbacks follow: the app domain base
                // directory, then the current directory.
                var path = Process.GetCurrentProcess().MainModule.FileName;
                return Path.GetDirectoryName(path);

            }
            catch 
            {
                try
                {
                    return AppDomain.CurrentDomain.BaseDirectory;
                }
                catch 
                { 
                    return Environment.CurrentDirectory; 
                }
            }
        }
        private static bool CanWriteToAppData()
        {
            try
            {
                using (var file = File.Create(
                    Path.Combine(Environment.GetFolderPath(
                            Environment.SpecialFolder.ApplicationData), Path.GetRandomFileName()),
                    1,
                    FileOptions.DeleteOnClose))
                {
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
