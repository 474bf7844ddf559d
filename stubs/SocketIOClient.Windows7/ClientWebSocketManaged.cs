// Stands in for the SocketIOClient.Windows7 add-on package (not served by any registry here):
// ClientWebSocketManaged, SocketIOClient 3.0.6's IClientWebSocket carried out by
// System.Net.WebSockets.ClientWebSocket. Received text frames go to TextObservable, binary
// frames to BytesObservable; a close frame or a receive failure ends TextObservable with an error.
using System;
using System.IO;
using System.Net.WebSockets;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using SocketIOClient.Transport;

namespace SocketIOClient.Windows7
{
    public class ClientWebSocketManaged : IClientWebSocket
    {
        /// <summary>
        /// eio is the Engine.IO protocol version; under version 3 a binary frame starts with a
        /// packet-type byte that is dropped before the bytes are handed on.
        /// </summary>
        public ClientWebSocketManaged(int eio)
        {
            this.eio = eio;
            TextObservable = textSubject.AsObservable();
            BytesObservable = bytesSubject.AsObservable();
        }

        private readonly int eio;
        private readonly ClientWebSocket ws = new ClientWebSocket();
        private readonly Subject<string> textSubject = new Subject<string>();
        private readonly Subject<byte[]> bytesSubject = new Subject<byte[]>();
        private readonly CancellationTokenSource listenCancel = new CancellationTokenSource();
        private readonly SemaphoreSlim sendLock = new SemaphoreSlim(1, 1);

        public IObservable<string> TextObservable { get; }
        public IObservable<byte[]> BytesObservable { get; }

        public async Task ConnectAsync(Uri uri, CancellationToken cancellationToken)
        {
            await ws.ConnectAsync(uri, cancellationToken);
            _ = Task.Run(Listen);
        }

        public async Task DisconnectAsync(CancellationToken cancellationToken)
        {
            listenCancel.Cancel();
            await ws.CloseAsync(WebSocketCloseStatus.NormalClosure, string.Empty, cancellationToken);
        }

        public async Task SendAsync(byte[] bytes, TransportMessageType type, bool endOfMessage, CancellationToken cancellationToken)
        {
            WebSocketMessageType messageType = type == TransportMessageType.Binary ? WebSocketMessageType.Binary : WebSocketMessageType.Text;
            await sendLock.WaitAsync(cancellationToken);
            try
            {
                await ws.SendAsync(new ArraySegment<byte>(bytes), messageType, endOfMessage, cancellationToken);
            }
            finally
            {
                sendLock.Release();
            }
        }

        public void AddHeader(string key, string val)
        {
            ws.Options.SetRequestHeader(key, val);
        }

        /// <summary>
        /// Reads whole messages until the socket closes or DisconnectAsync cancels the loop.
        /// </summary>
        private async Task Listen()
        {
            var buffer = new byte[8192];
            try
            {
                while (!listenCancel.IsCancellationRequested && ws.State == WebSocketState.Open)
                {
                    var message = new MemoryStream();
                    WebSocketReceiveResult result;
                    do
                    {
                        result = await ws.ReceiveAsync(new ArraySegment<byte>(buffer), listenCancel.Token);
                        message.Write(buffer, 0, result.Count);
                    }
                    while (!result.EndOfMessage);

                    byte[] data = message.ToArray();
                    switch (result.MessageType)
                    {
                        case WebSocketMessageType.Text:
                            textSubject.OnNext(Encoding.UTF8.GetString(data));
                            break;
                        case WebSocketMessageType.Binary:
                            if (eio == 3 && data.Length > 0)
                            {
                                byte[] payload = new byte[data.Length - 1];
                                Buffer.BlockCopy(data, 1, payload, 0, payload.Length);
                                data = payload;
                            }
                            bytesSubject.OnNext(data);
                            break;
                        case WebSocketMessageType.Close:
                            textSubject.OnError(new WebSocketException("Received a Close message"));
                            return;
                    }
                }
            }
            catch (Exception e)
            {
                if (!listenCancel.IsCancellationRequested)
                {
                    textSubject.OnError(e);
                }
            }
        }

        public void Dispose()
        {
            listenCancel.Cancel();
            textSubject.Dispose();
            bytesSubject.Dispose();
            ws.Dispose();
        }
    }
}
