/*
 * Declares SpeakCompleted, a delegate type taking nothing, returning nothing.
 */
using Newtonsoft.Json;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace ObvoVio.Modules
{
    public delegate void SpeakCompleted();
}
