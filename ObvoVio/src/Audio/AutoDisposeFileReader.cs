using NAudio.Wave;
using ObvoVio.Models;

namespace ObvoVio.Audio
{
    /// <summary>
    /// Forwards reads to the wrapped AudioFileReader. WaveFormat is taken once, at construction.
    /// The reader is disposed (its file closed) once it reads short, at the end of the file.
    /// </summary>
    internal class AutoDisposeFileReader : ISampleProvider
    {
        private readonly AudioFileReader reader;
        private bool isDisposed;
        public AutoDisposeFileReader(AudioFileReader reader)
        {
            this.reader = reader;
            this.WaveFormat = reader.WaveFormat;
        }

        public int Read(float[] buffer, int offset, int count)
        {
            if (isDisposed)
            {
                return 0;
            }
            int read = reader.Read(buffer, offset, count);
            if (read < count)
            {
                reader.Dispose();
                isDisposed = true;
            }
            return read;
        }

        public WaveFormat WaveFormat { get; private set; }
    }
}
