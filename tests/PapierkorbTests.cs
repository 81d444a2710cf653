/*
 * Checks Papierkorb.MoveToRecycleBin in a throwaway folder, with XDG_DATA_HOME pointed inside it
 * so the bin lands under data/Trash/files. The file name has Cyrillic letters and a space.
 */
using System;
using System.IO;
using Xunit;

namespace AS_Music_Converter.Tests
{
    public class PapierkorbTests
    {
        [Fact]
        public void MovesTheFileToTheBinAndFailsForAMissingPath()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(dir, "data"));
            string file = Path.Combine(dir, "мой трек.wav");
            File.WriteAllText(file, "wav");

            Assert.True(Papierkorb.MoveToRecycleBin(file));
            Assert.False(File.Exists(file));
            Assert.Equal("wav", File.ReadAllText(Path.Combine(dir, "data", "Trash", "files", "мой трек.wav")));

            // The file is already gone, so a second call on the same path must report false.
            Assert.False(Papierkorb.MoveToRecycleBin(file));
            Directory.Delete(dir, true);
        }
    }
}
