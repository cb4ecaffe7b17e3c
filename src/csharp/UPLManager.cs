/*
 * Opens a saved level by copying it to tempLevel.txt in the working directory and launching the
 * executable on that copy; DeleteTempFile removes the copy.
 */
using System;
using System.IO;
using System.Diagnostics;

namespace AProgrammingThing
{
    class UPLManager
    {
        public static void OpenUPLFile(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Unable to open your last used level because the file you last used was moved.");
            }
            // Copy doesn't overwrite, so an existing tempLevel.txt makes this throw;
            // DeleteTempFile must run first.
            File.Copy(path, $"{Environment.CurrentDirectory}/tempLevel.txt");
            Process.Start($"{Environment.CurrentDirectory}/AProgrammingThing.exe", $"{Environment.CurrentDirectory}/tempLevel.txt");
        }

        public static void DeleteTempFile()
        {
            if (File.Exists($"{Environment.CurrentDirectory}/tempLevel.txt"))
            {
                File.Delete($"{Environment.CurrentDirectory}/tempLevel.txt");
            }
        }
    }
}
