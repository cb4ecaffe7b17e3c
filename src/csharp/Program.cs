/*
 * Starts the program by passing a .upl file named as the first command-line argument to
 * UPLManager.
 */
using System;
using System.IO;

namespace AProgrammingThing
{
    class Program
    {
        static void Main(string[] args)
        {
            // Any other argument, or none, ends the program with no output; the suffix check is
            // case-sensitive.
            if (args.Length > 0 && args[0].EndsWith(".upl"))
            {
                UPLManager.DeleteTempFile();
                try
                {
                    UPLManager.OpenUPLFile(args[0]);
                }
                catch (FileNotFoundException e)
                {
                    // Only a missing file is caught and reported.
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
