/*
 * Wraps System.Speech for Windows text-to-speech. Speak synthesizes on a thread-pool task and then
 * calls back, and getVoices lists installed voices as TTSVoices records. reloadVoices copies the
 * voice tokens under Speech_OneCore into the Speech token keys, both the native one and the
 * WOW6432Node one. Opening those two target keys as writable needs write access to
 * HKEY_LOCAL_MACHINE.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ObvoVio.Modules
{
    public class WinTTS
    {
        public static void Speak(TTSVoices voices, string text, SpeakCompleted speakCompleted)
        {
            // Passes the voice's name, which is what SelectVoice matches on.
            Speak(voices.name, text, speakCompleted);
        }

        public static void Speak(string voice, string text, SpeakCompleted speakCompleted)
        {
            // Returns immediately, and the callback later runs on the thread-pool thread. If
            // SelectVoice or Speak throws, for example for an unknown voice name, the callback is
            // skipped and the finally block still disposes the synthesizer.
            Task.Run(() =>
            {
                System.Speech.Synthesis.SpeechSynthesizer speechSynthesizer = new System.Speech.Synthesis.SpeechSynthesizer();
                try
                {
                    speechSynthesizer.SetOutputToDefaultAudioDevice();
                    speechSynthesizer.SelectVoice(voice);
                    speechSynthesizer.Speak(text);

                    speakCompleted.Invoke();
                }
                finally
                {
                    speechSynthesizer.Dispose();
                }

                return;
            });
        }

        public static void reloadVoices()
        {
            // Values copied into the targets overwrite existing ones of the same name, and nothing
            // is deleted there. If any of the three keys is missing, OpenSubKey returns null and
            // CopyRegistry fails on it.
            using (RegistryKey keySource = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Speech_OneCore\Voices\Tokens"))
            using (RegistryKey keyTargetMicrosoft = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Speech\Voices\Tokens", true))
            using (RegistryKey keyTargetMicrosoftWOW6432Node = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\WOW6432Node\Microsoft\SPEECH\Voices\Tokens", true))
            {
                CopyRegistry(keySource, keyTargetMicrosoft);
                CopyRegistry(keySource, keyTargetMicrosoftWOW6432Node);
            }
        }

        public static List<TTSVoices> getVoices()
        {
            List<TTSVoices> items = new List<TTSVoices>();

            System.Speech.Synthesis.SpeechSynthesizer speechSynthesizer = new System.Speech.Synthesis.SpeechSynthesizer();
            // Each VoiceInfo becomes a TTSVoices record. culture is the two-letter code such as
            // "en", and language is the culture's display name.
            var voices = speechSynthesizer.GetInstalledVoices();
            foreach (var voice in voices)
            {
                System.Speech.Synthesis.VoiceInfo info = voice.VoiceInfo;
                items.Add(new TTSVoices
                {
                    id = info.Id,
                    name = info.Name,
                    culture = info.Culture.TwoLetterISOLanguageName,
                    language = info.Culture.DisplayName,
                    gender = info.Gender.ToString()
                });
            }
            speechSynthesizer.Dispose();

            return items;
        }

        /// <summary>
        /// Copies depth-first: first this key's values, then each subkey recursively. Values are
        /// read with DoNotExpandEnvironmentNames and written with their original kind, so an
        /// expandable string keeps its %VAR% text. CreateSubKey opens the destination subkey, or
        /// creates it if absent, for writing.
        /// </summary>
        private static void CopyRegistry(RegistryKey src, RegistryKey dst)
        {
            foreach (string name in src.GetValueNames())
            {
                dst.SetValue(
                    name,
                    src.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames),
                    src.GetValueKind(name));
            }

            foreach (string subkeyName in src.GetSubKeyNames())
            {
                using (RegistryKey sourceSubkey = src.OpenSubKey(subkeyName, false))
                {
                    using (RegistryKey destSubkey = dst.CreateSubKey(subkeyName))
                    {
                        CopyRegistry(sourceSubkey, destSubkey);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Plain record of one installed voice as filled by getVoices.
    /// </summary>
    public class TTSVoices
    {
        public string id;
        public string name;
        public string culture;
        public string language;
        public string gender;
    }
}
