/*
 * Checks how Nu_Speech.Speech_No breaks a queue number into clip names, read back from the static
 * strSpeech as "|"-separated paths, skipping the part before the first "|". For 1205 the clips are
 * 1, 1000, o, 200, o, 5, each a .wav file under msg in the startup path. The files named in the
 * third column, with shomare first, must exist beside the program's assembly.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FastFood.Class;
using Xunit;

namespace FastFood.Tests
{
    /// <summary>The clips that announce a queue number.</summary>
    public class SpeechTests
    {
        static string[] Clips(string number)
        {
            new Nu_Speech().Speech_No(number);
            // Keeps only the file name after the last backslash of each path.
            return Nu_Speech.strSpeech.Split('|').Skip(1).Select(p => p.Substring(p.LastIndexOf('\\') + 1)).ToArray();
        }

        [Theory]
        [InlineData("1205", "1 1000 o 200 o 5", "1 1000o 200o 5")]
        [InlineData("315", "300 o 15", "300o 15")]
        [InlineData("2000003", "2 1000000 o 3", "2 1000000o 3")]
        public void ANumberIsAnnouncedGroupByGroup(string number, string clips, string played)
        {
            Assert.Equal(clips.Split(' ').Select(c => c + ".wav"), Clips(number));
            Assert.All(Nu_Speech.strSpeech.Split('|').Skip(1), path => Assert.StartsWith(Application.StartupPath + "\\msg\\", path));
            string program = Path.GetDirectoryName(typeof(Nu_Speech).Assembly.Location);
            foreach (string clip in ("shomare " + played).Split(' '))
                Assert.True(File.Exists(Path.Combine(program, "msg", clip + ".wav")), clip);
        }
    }
}
