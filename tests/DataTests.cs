/*
 * Checks Data.READ and Data.WRITE on an ini file in a fresh working folder. Reading a file,
 * section or key that does not exist gives an empty string, and writing a key that already exists
 * replaces its value.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace S.A.P_HM.Tests
{
    public class DataTests
    {
        [Fact]
        public void ReadGivesEmptyForAMissingFileSectionOrKeyAndWriteReplacesAKey()
        {
            using (WorkingFolder wf = new WorkingFolder())
            {
                string file = Path.Combine(wf.Root, "Data.ini");
                Assert.Equal("", Data.READ(file, "LoopSong", "LoopOne"));
                Data.WRITE(file, "LoopSong", "LoopOne", "False");
                Data.WRITE(file, "ShuffleSong", "Shuffle", "False");
                Assert.Equal("", Data.READ(file, "Other", "LoopOne"));
                Assert.Equal("", Data.READ(file, "LoopSong", "Shuffle"));

                Data.WRITE(file, "LoopSong", "LoopOne", "True");
                Assert.Equal("True", Data.READ(file, "LoopSong", "LoopOne"));
                Assert.Equal("False", Data.READ(file, "ShuffleSong", "Shuffle"));
                // Exactly one LoopOne= line must remain, so the second write replaced the False
                // line rather than adding a new line under the same section.
                Assert.Single(File.ReadAllLines(file), line => line.StartsWith("LoopOne="));
            }
        }
    }
}
