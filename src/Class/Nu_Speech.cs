/*
 * Speaks a number of up to twelve digits as a chain of recorded WAV clips from the msg folder
 * under the application's startup directory. Speech_No pads the number, walks its digit positions
 * from most to least significant, and calls Yekan, Dahgan, Sadgan and Zirebist, which append clip
 * paths to the shared static string strSpeech; Zirebist also steps the shared position counter i
 * down. After the walk, each connector clip is folded into the clip before it, and the list is
 * played with SoundPlayer, one clip per second. VBtoConverter copies strings to and from unmanaged
 * ANSI buffers for the PlaySoundA wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FastFood;
using FastFood.Class;

namespace FastFood.Class {
    /// <summary>
    /// Both fields are static, so every instance shares one clip list and one position counter;
    /// Speech_No clears the list at its start.
    /// </summary>
    public class Nu_Speech {
        #region PlaySound
        /// <summary>
        /// Native winmm entry point that takes an already marshalled ANSI name pointer; dwFlags
        /// takes combinations of the SND_ constants below.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "PlaySoundA")]
        static extern int PlaySound(IntPtr lpszName, int Reserved, int dwFlags);

        /// <summary>
        /// Copies lpszName into an unmanaged ANSI buffer, hands that pointer to PlaySound, then
        /// reads the buffer back into the local lpszName before returning PlaySound's result.
        /// </summary>
        static int PlaySoundWrp(String lpszName, int Reserved, int dwFlags)
        {
            int ret_val;
            IntPtr pName = VBtoConverter.GetByteFromString(lpszName);
            ret_val = PlaySound(pName, Reserved, dwFlags);
            VBtoConverter.GetStringFromByte(ref lpszName, pName);
            return ret_val;
        }

        const uint SND_ALIAS = 0x00010000; // name is a registry alias
        const uint SND_ALIAS_ID = 0x00110000; // alias is a predefined ID

        /// <summary>
        /// These flags are OR-ed together into the dwFlags argument of PlaySound.
        /// </summary>
        const int SND_ASYNC = 1;
        const uint SND_FILENAME = 0x00020000; // name is file name
        const int SND_LOOP = 0x8; // loop the sound until next sndPlaySound
        const int SND_NODEFAULT = 0x0002; // silence (!default) if sound not found
        const int SND_NOSTOP = 0x10; // don't stop any currently playing sound
        const int SND_NOWAIT = 0x00002000; // don't wait if the driver is busy
        const int SND_PURGE = 0x40; // purge non-static events for task
        const int SND_SYNC = 0x0;   // play synchronously (default) 

        /// <summary>
        /// Blocks the calling thread for the given number of milliseconds; Speech_No uses it to
        /// pace the clips.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "Sleep")]
        static extern void Sleep(int dwMilliseconds);
        #endregion

        /// <summary>
        /// A '|'-separated list of clip paths built by the helpers; every append puts the '|'
        /// first, so a non-empty list always starts with an empty field before the first path.
        /// </summary>
        public static string strSpeech = "";
        /// <summary>
        /// Current digit position, from 12 for the leftmost padded digit down to 1 for the
        /// rightmost; Zirebist decrements it so that the ones digit it has already spoken is
        /// skipped.
        /// </summary>
        static int i;

        /// <summary>
        /// Appends the clip for a single digit from 1 to 9; any other value appends nothing, and
        /// the returned string is always empty.
        /// </summary>
        public static string Yekan(int x)
        {
            string s = "";
            switch(x)
            {
            case 1:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\1.wav";
                    break;
            case 2:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\2.wav";
                    break;
            case 3:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\3.wav";
                    break;
            case 4:
                
                strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\4.wav";
                    break;
            case 5:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\5.wav";
                    break;
            case 6:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\6.wav";
                    break;
            case 7:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\7.wav";
                    break;
            case 8:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\8.wav";
                    break;
            case 9:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\9.wav";
                    break;

            }
            return s;
        }

        /// <summary>
        /// Number must hold only digits and at most 12 characters, because the padding loop stops
        /// only at exactly 12; a non-digit makes Convert.ToInt32 throw a FormatException after the
        /// opening clip has started. Example: "1200" pads to 000000001200, builds
        /// |1.wav|1000.wav|o.wav|200.wav (paths shortened), and plays 1.wav, 1000o.wav, 200.wav.
        /// </summary>
        public void Speech_No(string Number)
        {
            int j;
            string[] strPart = new string[100];

            // Clear the shared list so that clips from an earlier call are not played again.
            strSpeech = "";
            // Introductory clip; Play returns without waiting, and the Sleep below gives it a
            // second before the digits start.
            System.Media.SoundPlayer startPlayer = new System.Media.SoundPlayer(Application.StartupPath + "\\msg\\shomare.wav");
            startPlayer.Play();

            Sleep(1000);

            // Left-pad with zeros so every Mid position below exists; an empty Number becomes all
            // zeros, appends nothing, and only the intro clip plays.
            while (Number.Length != 12)
                Number = "0" + Number.ToString();

            // Digits are read in three-digit groups (1-3 billions, 4-6 millions, 7-9 thousands,
            // 10-12 units), with position i mapping to the 1-based Mid index 13 - i.
            i = 12;
            while (!(i == 0))
            {
                // Hundreds digit of the billions group; a zero matches no Sadgan case and appends
                // nothing.
                if (i == 12)
                    Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 1)));
                // Tens digit: an o.wav connector goes in only when a nonzero digit precedes it, so
                // 020 starts with the tens word while 120 gives 100, o, 20. A tens digit of 1 goes
                // through Zirebist, which lowers i so that position 10 is skipped.
                if (i == 11 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 2, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 1)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 2, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 3, 1)));
                    }
                    else
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 2, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 3, 1)));
                }
                else if (i == 10 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 3, 1)) == 0))
                {
                    // Ones digit: the connector is added when either earlier digit of the group is
                    // nonzero, so 105 gives 100, o, 5.
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 2, 1)) == 0 && Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 1)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 3, 1)));
                    }
                    else
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 3, 1)));
                }
                else if (i == 9 & Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 3)) > 0)
                {
                    // The billions word is added once, after the whole group, and only when the
                    // group's value is above zero.
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\1000000000.wav";
                }
                // A new if chain starts here so that at i == 9 the billions word is appended
                // before the next group's hundreds clip. Example: 001200000000 gives 1,
                // 1000000000, o, 200, then 1000000 at i == 6.
                if (i == 9 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 4, 1)) == 0))
                {
                    // For later groups, the connector test looks at every earlier digit, not just
                    // the group's own digits.
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 3)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 4, 1)));
                    }

                    else
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 4, 1)));
                }
                else if (i == 8 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 5, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 4)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 5, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 6, 1)));
                    }
                    else
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 5, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 6, 1)));
                }

                else if (i == 7 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 6, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 5)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 6, 1)));
                    }
                    else
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 6, 1)));
                }
                else if (i == 6 & Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 4, 3)) > 0)
                {
                    // Millions word, added only when digits 4-6 are not all zero, so 001000000000
                    // produces no millions clip.
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\1000000.wav";
                }

                // Same pattern as the i == 9 chain, applied to the thousands group.
                if (i == 6 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 7, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 6)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 7, 1)));
                    }
                    else
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 7, 1)));
                }
                else if (i == 5 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 8, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 7)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 8, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 9, 1)));
                    }
                    else
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 8, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 9, 1)));
                }
                else if (i == 4 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 9, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 8)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 9, 1)));
                    }
                    else
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 9, 1)));
                }
                else if (i == 3 & Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 7, 3)) > 0)
                {
                    // Thousands word, added only when digits 7-9 are not all zero.
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\1000.wav";
                }

                // Units group; its connector checks all nine earlier digits.
                if (i == 3 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 10, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 9)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 10, 1)));
                    }
                    else
                        Sadgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 10, 1)));
                }
                else if (i == 2 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 11, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 10)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 11, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 12, 1)));
                    }
                    else
                        Dahgan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 11, 1)), Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 12, 1)));
                }
                else if (i == 1 & !(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 12, 1)) == 0))
                {
                    if (!(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 1, 11)) == 0))
                    {
                        strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\o.wav";
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 12, 1)));
                    }
                    else
                        Yekan(Convert.ToInt32(Microsoft.VisualBasic.Strings.Mid(Number, 12, 1)));
                }
                // Normal step to the next position; after a Zirebist call this is the second
                // decrement in the pass, so "15" (padded 000000000015) appends only 15.wav and
                // leaves i at 0, ending the loop.
                i = i - 1;
            }

            // Index 0 is the empty field before the leading '|', which is why both loops below
            // start at 1.
            strPart = strSpeech.Split('|');
            // Folds each connector into the clip before it: ...\100.wav followed by ...\o.wav
            // becomes ...\100o.wav, the connector entry is blanked, and j skips past it. The bound
            // stops one short so that j + 1 stays in range.
            for (j = 1; j < strPart.Length - 1; j++)
            {
                if (strPart[j + 1].Contains("o.wav"))
                {
                    strPart[j] = strPart[j].Replace(".wav", "o.wav");
                    strPart[j + 1] = "";
                    j = j + 1;
                }
            }
            // Plays the remaining non-blank paths in order; the blank entries are the folded
            // connectors.
            for (j = 1; j < strPart.Length; j++)
            {
                if (strPart[j] != "")
                {
                    System.Media.SoundPlayer splayer = new System.Media.SoundPlayer(strPart[j]);
                    // Play returns without waiting for the clip to end, so the fixed one-second
                    // Sleep is the only spacing between clips.
                    splayer.Play();
                    Sleep(1000);
                }
            }
        }

        /// <summary>
        /// Appends the tens word for a tens digit from 2 to 9 and ignores m in that case. A tens
        /// digit of 1 is passed with the ones digit m to Zirebist, which speaks 10 to 19 as a
        /// single clip and overwrites x through the ref parameter.
        /// </summary>
        public static string Dahgan(ref int x, int m)
        {
            string s = "";
            // ADAD DOROSHT
            switch (x)
            {
            case 1:
                
                Zirebist(ref x, m);
                break;

            case 2:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\20.wav";

                    break;
            case 3:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\30.wav";

                    break;
            case 4:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\40.wav";

                    break;
            case 5:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\50.wav";
                    break;
            case 6:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\60.wav";

                    break;
            case 7:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\70.wav";

                    break;
            case 8:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\80.wav";

                    break;
            case 9:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\90.wav";
                    break;

            }

            return s;
        }
        /// <summary>
        /// Overload for plain values: x is a local copy, so the combined value that Zirebist writes
        /// into it stays inside this call.
        /// </summary>
        public static string Dahgan(int x, int m)
        {
            return Dahgan(ref x, m);
        }

        /// <summary>
        /// Appends the hundreds clip for a digit from 1 to 9; 0 appends nothing, which is how empty
        /// hundreds places are skipped.
        /// </summary>
        public static object Sadgan(int x)
        {
            // SADGAN

            object s = 0;
            switch(x)
            {
            case 1:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\100.wav";

                    break;
            case 2:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\200.wav";

                    break;
            case 3:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\300.wav";
                    break;
            case 4:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\400.wav";
                    break;
            case 5:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\500.wav";
                    break;
            case 6:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\600.wav";
                    break;
            case 7:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\700.wav";
                    break;
            case 8:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\800.wav";
                    break;
            case 9:
                
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\900.wav";
                    break;

            }
            return s;
        }

        /// <summary>
        /// Speaks a tens digit of 1 together with the following ones digit as one word; for
        /// example, x = 1 and m = 7 combine to 17 and append 17.wav, while m = 0 gives 10.wav.
        /// </summary>
        public static object Zirebist(ref int x, int m)
        {
            // ZIRE BIST  20 taj
            object s = 0;
            // Consumes the ones position: the caller's loop also decrements i afterwards, so the
            // ones digit is not spoken again as a separate Yekan clip.
            i--;

            // Writes the combined two-digit value back through the ref parameter.
            x = x * 10 + m;

            switch(x)
            {
                case 11:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\11.wav";
                    break;
                case 12:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\12.wav";
                    break;
                case 13:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\13.wav";
                    break;
                case 14:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\14.wav";
                    break;
                case 15:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\15.wav";
                    break;
                case 16:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\16.wav";
                    break;
                case 17:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\17.wav";
                    break;
                case 18:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\18.wav";
                    break;
                case 19:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\19.wav";
                    break;
                case 10:
                    strSpeech = strSpeech + "|" + Application.StartupPath + "\\msg\\10.wav";
                    break;
            }
            return s;
        }
    }

    /// <summary>
    /// String marshalling helpers used by PlaySoundWrp.
    /// </summary>
    public class VBtoConverter
    {
        /// <summary>
        /// Creates a buffer with the passed in string.
        /// </summary>
        /// <param name="Buf">The string to be buffered</param>
        /// <returns>An IntPtr pointing to the new buffer.</returns>
        public static IntPtr GetByteFromString(string Buf)
        {

            // Allocates unmanaged memory holding the string converted to the system ANSI code page
            // with a null terminator; the memory stays allocated until it is passed to
            // Marshal.FreeHGlobal.
            IntPtr pBuf = Marshal.StringToHGlobalAnsi(Buf);
            return pBuf;
        }

        /// <summary>
        /// Sets a string to the contents of an unmanaged ANSI buffer.
        /// </summary>
        /// <param name="Buf">The string to be set</param>
        /// <param name="pBuf">An IntPtr pointing to the string buffer</param>
        public static void GetStringFromByte(ref string Buf, IntPtr pBuf)
        {
            // Reads ANSI bytes up to the first null byte and replaces Buf with a new managed
            // string.
            Buf = Marshal.PtrToStringAnsi(pBuf);
        }
    }
}
