// Stands in for Mpv.NET's MpvPlayer and its API object (Mpv.NET.Player, Mpv.NET.API): the members
// FormVideoPlayer and FormVideo call, handed to libmpv (libmpv.so.2) by P/Invoke. Video is drawn
// into the given window (under Mono's X11 driver a Control.Handle is the X window id); with no
// window (IntPtr.Zero) mpv gets vo=null. Load does not wait; Duration waits for the loaded file.
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Mpv.NET.API
{
    public class Mpv
    {
        const string Lib = "libmpv.so.2";
        [DllImport(Lib)] internal static extern IntPtr mpv_create();
        [DllImport(Lib)] internal static extern int mpv_initialize(IntPtr ctx);
        [DllImport(Lib)] internal static extern int mpv_set_option_string(IntPtr ctx, string name, string data);
        [DllImport(Lib)] internal static extern int mpv_set_property_string(IntPtr ctx, string name, string data);
        [DllImport(Lib)] internal static extern int mpv_get_property(IntPtr ctx, string name, int format, out double data);
        [DllImport(Lib)] internal static extern int mpv_command(IntPtr ctx, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.LPStr)] string[] args);
        [DllImport(Lib)] internal static extern IntPtr mpv_wait_event(IntPtr ctx, double timeout);
        [DllImport(Lib)] internal static extern void mpv_wakeup(IntPtr ctx);
        [DllImport(Lib)] internal static extern void mpv_terminate_destroy(IntPtr ctx);
        [DllImport(Lib)] internal static extern IntPtr mpv_error_string(int error);

        internal IntPtr Handle;

        public void SetPropertyString(string name, string value) => mpv_set_property_string(Handle, name, value);

        internal void Command(params string[] args)
        {
            string[] a = new string[args.Length + 1];
            args.CopyTo(a, 0);
            mpv_command(Handle, a);
        }
    }
}

namespace Mpv.NET.Player
{
    using Mpv = global::Mpv.NET.API.Mpv;

    public class MpvPlayer : IDisposable
    {
        const int EventShutdown = 1, EventEndFile = 7, EventFileLoaded = 8;
        const int EndReasonEof = 0, EndReasonError = 4, FormatDouble = 5;

        public Mpv API { get; } = new Mpv();
        public event EventHandler MediaFinished;
        public bool AutoPlay { get; set; }

        private readonly Thread eventThread;
        private readonly ManualResetEvent loaded = new ManualResetEvent(true);
        private volatile bool disposed;
        private volatile string loadError;
        private bool loop;
        private int volume = 100;

        public MpvPlayer(IntPtr hwnd, string libPath)
        {
            // libPath names a Windows DLL; libmpv.so.2 is bound directly.
            API.Handle = Mpv.mpv_create();
            if (API.Handle == IntPtr.Zero) throw new Exception("mpv_create failed");
            // A software OpenGL (as under Xvfb) is refused by mpv's probing unless gpu-sw is set;
            // the outputs it falls back to then open their own window instead of using wid.
            Mpv.mpv_set_option_string(API.Handle, "gpu-sw", "yes");
            // With no sound device the file would end as an error (no MediaFinished); play to a null output instead.
            Mpv.mpv_set_option_string(API.Handle, "audio-fallback-to-null", "yes");
            // The window's owner handles the mouse (the player's menus): mpv's window takes no pointer events.
            Mpv.mpv_set_option_string(API.Handle, "input-cursor", "no");
            if (hwnd != IntPtr.Zero) Mpv.mpv_set_option_string(API.Handle, "wid", hwnd.ToInt64().ToString());
            else Mpv.mpv_set_option_string(API.Handle, "vo", "null");
            if (Mpv.mpv_initialize(API.Handle) < 0) throw new Exception("mpv_initialize failed");
            eventThread = new Thread(EventLoop) { IsBackground = true, Name = "mpv events" };
            eventThread.Start();
        }

        public bool Loop
        {
            get => loop;
            set { loop = value; API.SetPropertyString("loop-file", value ? "inf" : "no"); }
        }

        public int Volume
        {
            get => volume;
            set { volume = value; API.SetPropertyString("volume", value.ToString()); }
        }

        // The length of the loaded media; waits (up to 10 s) for a file just given to Load, and
        // throws with libmpv's error text when that file could not be loaded.
        public TimeSpan Duration
        {
            get
            {
                loaded.WaitOne(10000);
                if (loadError != null) throw new Exception(loadError);
                return Mpv.mpv_get_property(API.Handle, "duration", FormatDouble, out double d) < 0
                    ? TimeSpan.Zero : TimeSpan.FromSeconds(d);
            }
        }

        public void Load(string path)
        {
            loaded.Reset();
            loadError = null;
            API.SetPropertyString("pause", AutoPlay ? "no" : "yes");
            API.Command("loadfile", path, "replace");
        }

        public void Resume() => API.SetPropertyString("pause", "no");
        public void Pause() => API.SetPropertyString("pause", "yes");
        public void Stop()
        {
            API.Command("stop");
            loaded.Set();
        }

        private void EventLoop()
        {
            while (!disposed)
            {
                // A finite wait: Mono cannot end a process while a thread waits in native code forever.
                IntPtr ev = Mpv.mpv_wait_event(API.Handle, 0.5);
                int id = Marshal.ReadInt32(ev);
                if (id == EventShutdown) break;
                if (id == EventFileLoaded) loaded.Set();
                if (id == EventEndFile)
                {
                    // mpv_event.data (offset 8 + 8) points at mpv_event_end_file: the reason, then the error code.
                    IntPtr endFile = Marshal.ReadIntPtr(ev, 16);
                    int reason = Marshal.ReadInt32(endFile);
                    if (reason == EndReasonError)
                    {
                        loadError = Marshal.PtrToStringAnsi(Mpv.mpv_error_string(Marshal.ReadInt32(endFile, 4)));
                        loaded.Set();
                    }
                    if (reason == EndReasonEof) MediaFinished?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            Mpv.mpv_wakeup(API.Handle);
            eventThread.Join();
            Mpv.mpv_terminate_destroy(API.Handle);
        }
    }
}
