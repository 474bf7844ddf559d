// Stand-in for System.Speech.Synthesis (Windows only; Mono has none). It hands speech to
// espeak-ng: its voices are the installed voices, and Speak renders the text to a WAV file and
// lasts as long as that audio. There is no sound device here: when TTS_OUT names a file, each
// spoken text is appended to it as "<voice>\t<text>" once it has been rendered.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Threading;

namespace System.Speech.Synthesis
{
    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public class VoiceInfo
    {
        public string Id { get; internal set; }
        public string Name { get; internal set; }
        public CultureInfo Culture { get; internal set; }
        public VoiceGender Gender { get; internal set; }
    }

    public class InstalledVoice
    {
        public VoiceInfo VoiceInfo { get; internal set; }
    }

    public class SpeechSynthesizer : IDisposable
    {
        private VoiceInfo voice;

        public void SetOutputToDefaultAudioDevice() { }

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            var voices = new List<InstalledVoice>();
            // Columns: Pty Language Age/Gender VoiceName File Other Languages
            foreach (string line in RunEspeak("--voices").Split('\n'))
            {
                string[] cols = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (cols.Length < 5 || cols[0] == "Pty") continue;
                CultureInfo culture;
                try { culture = new CultureInfo(cols[1]); }
                catch (CultureNotFoundException) { culture = CultureInfo.InvariantCulture; }
                voices.Add(new InstalledVoice
                {
                    VoiceInfo = new VoiceInfo
                    {
                        Id = cols[4],
                        Name = cols[3].Replace('_', ' '),
                        Culture = culture,
                        Gender = cols[2].EndsWith("F") ? VoiceGender.Female : cols[2].EndsWith("M") ? VoiceGender.Male : VoiceGender.NotSet
                    }
                });
            }
            return voices.AsReadOnly();
        }

        public void SelectVoice(string name)
        {
            foreach (InstalledVoice installed in GetInstalledVoices())
            {
                if (installed.VoiceInfo.Name == name)
                {
                    voice = installed.VoiceInfo;
                    return;
                }
            }
            throw new ArgumentException("Cannot set voice. No matching voice is installed or the voice was disabled.", "name");
        }

        public void Speak(string text)
        {
            string wav = Path.GetTempFileName();
            try
            {
                RunEspeak((voice != null ? "-v " + voice.Id + " " : "") + "-w \"" + wav + "\" --stdin", text);
                string output = Environment.GetEnvironmentVariable("TTS_OUT");
                if (!string.IsNullOrEmpty(output))
                    File.AppendAllText(output, (voice != null ? voice.Name : "") + "\t" + text + "\n", new UTF8Encoding(false));
                Thread.Sleep(WavDuration(wav));
            }
            finally
            {
                File.Delete(wav);
            }
        }

        private static TimeSpan WavDuration(string path)
        {
            byte[] data = File.ReadAllBytes(path);
            if (data.Length <= 44) return TimeSpan.Zero;
            int byteRate = BitConverter.ToInt32(data, 28);
            return TimeSpan.FromSeconds((data.Length - 44) / (double)byteRate);
        }

        private static string RunEspeak(string arguments, string input = null)
        {
            var info = new ProcessStartInfo("espeak-ng", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardInput = input != null,
                StandardOutputEncoding = Encoding.UTF8
            };
            using (Process process = Process.Start(info))
            {
                if (input != null)
                {
                    var stdin = new StreamWriter(process.StandardInput.BaseStream, new UTF8Encoding(false));
                    stdin.Write(input);
                    stdin.Close();
                }
                string result = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return result;
            }
        }

        public void Dispose() { }
    }
}
