using NAudio.Wave;
using ObvoVio.Models;

namespace ObvoVio.Audio
{
    /// <summary>
    /// Forwards reads to the wrapped AudioFileReader. WaveFormat is taken once, at construction.
    /// </summary>
    internal class AutoDisposeFileReader : ISampleProvider
    {
        private readonly AudioFileReader reader;
        public AutoDisposeFileReader(AudioFileReader reader)
        {
            this.reader = reader;
            this.WaveFormat = reader.WaveFormat;
        }

        public int Read(float[] buffer, int offset, int count)
        {
            return reader.Read(buffer, offset, count);
        }

        public WaveFormat WaveFormat { get; private set; }
    }
}
