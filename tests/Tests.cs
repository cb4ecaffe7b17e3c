/*
 * xUnit tests for the FunctionHelpers string filters and the UPLManager open/delete cycle, which
 * uses tempLevel.txt in the current directory.
 */
using System;
using System.IO;
using Xunit;

namespace AProgrammingThing
{
    public class Tests
    {
        [Fact]
        public void HelpersStripDigitsNonDigitsAndNonLetters()
        {
            // Only the digits are removed, so both surrounding spaces remain, giving the double
            // space.
            Assert.Equal("Lv  go!", FunctionHelpers.RemoveDigits("Lv 12 go!"));
            Assert.Equal("12", FunctionHelpers.RemoveNonNumeric("Lv 12 go!"));
            Assert.Equal("Lvgo", FunctionHelpers.RemoveNonLetters("Lv 12 go!"));
        }

        [Fact]
        public void OpenCopiesLevelAndDeleteRemovesIt()
        {
            // OpenUPLFile is expected to copy the .upl contents to this path.
            var temp = $"{Environment.CurrentDirectory}/tempLevel.txt";
            File.WriteAllText("my.upl", "level");
            UPLManager.OpenUPLFile("my.upl");
            Assert.Equal("level", File.ReadAllText(temp));
            UPLManager.DeleteTempFile();
            Assert.False(File.Exists(temp));
        }

        [Fact]
        public void OpenMissingFileThrows()
        {
            // The test never creates gone.upl, so the call must throw.
            Assert.Throws<FileNotFoundException>(() => UPLManager.OpenUPLFile("gone.upl"));
        }
    }
}
