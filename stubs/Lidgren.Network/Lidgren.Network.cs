// Stand-in for Lidgren.Network (the UDP client App uses for its IM link): a real client over UDP, with the members App calls.
// Wire format (one packet per datagram, first byte = kind; strings = 7-bit varint byte length, then UTF-8):
//   1 Connect     client->server: string appId, then the hail message's bytes (App's hail: one string, JSON {"token":...})
//   2 ConnectOk   server->client: nothing
//   3 Disconnect  either way: string reason (a refused connect is answered with it too)
//   4 Data        server->client: the message's bytes as written (App reads byte kind, UInt16 little-endian, strings)
//   5 Ping        client->server every PingInterval seconds; 6 Pong  server->client. No pong within ConnectionTimeout
//                 (nor a ConnectOk, with Connect resent each second) means Disconnected "Connection timed out".
// A StatusChanged message carries the status byte, then the reason string.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

[assembly: InternalsVisibleTo("ImMessage.Tests")]

namespace Lidgren.Network
{
    public enum NetPeerStatus { NotRunning, Starting, Running, ShutdownRequested }

    /// <summary>
    /// Lidgren has three more states between InitiatedConnect and Connected, so the byte that
    /// SetStatus writes differs there: for example, Connected is 2 here and 5 in Lidgren.
    /// </summary>
    public enum NetConnectionStatus : byte { None, InitiatedConnect, Connected, Disconnecting, Disconnected }

    /// <summary>
    /// The flag values differ from Lidgren's, where for example Data is 8, and most of its other
    /// kinds are absent.
    /// </summary>
    [Flags]
    public enum NetIncomingMessageType
    {
        StatusChanged = 1, Data = 2, ConnectionApproval = 4, ConnectionLatencyUpdated = 8,
        VerboseDebugMessage = 16, DebugMessage = 32, WarningMessage = 64, ErrorMessage = 128
    }

    public class NetPeerConfiguration
    {
        internal NetIncomingMessageType Enabled = NetIncomingMessageType.StatusChanged | NetIncomingMessageType.Data
            | NetIncomingMessageType.DebugMessage | NetIncomingMessageType.WarningMessage | NetIncomingMessageType.ErrorMessage;
        public NetPeerConfiguration(string appIdentifier) { AppIdentifier = appIdentifier; }
        public string AppIdentifier { get; }
        /// <summary>Seconds between pings.</summary>
        public float PingInterval { get; set; } = 4f;
        /// <summary>Seconds a ping (or the connect) may go unanswered before the connection is dropped.</summary>
        internal float ConnectionTimeout { get; set; } = 25f;
        public void EnableMessageType(NetIncomingMessageType type) { Enabled |= type; }
        internal bool IsEnabled(NetIncomingMessageType type) { return (Enabled & type) == type; }
    }

    public class NetOutgoingMessage
    {
        internal readonly MemoryStream Buffer = new MemoryStream();
        internal void Write(byte value) { Buffer.WriteByte(value); }
        public void Write(string value)
        {
            var bytes = Encoding.UTF8.GetBytes(value ?? "");
            for (var n = (uint)bytes.Length; ; n >>= 7)
            {
                if (n < 0x80) { Write((byte)n); break; }
                Write((byte)(n | 0x80));
            }
            Buffer.Write(bytes, 0, bytes.Length);
        }
    }

    public class NetIncomingMessage
    {
        private readonly byte[] data;
        private int position;
        internal NetIncomingMessage(NetIncomingMessageType type, byte[] data) { MessageType = type; this.data = data; }
        public NetIncomingMessageType MessageType { get; }

        public byte ReadByte()
        {
            if (position >= data.Length) throw new EndOfStreamException("Read past the end of the message");
            return data[position++];
        }

        public ushort ReadUInt16() { return (ushort)(ReadByte() | ReadByte() << 8); }

        public string ReadString()
        {
            int length = 0;
            for (int shift = 0; ; shift += 7)
            {
                var b = ReadByte();
                length |= (b & 0x7f) << shift;
                if (b < 0x80) break;
                if (shift > 28) throw new InvalidDataException("Bad string length");
            }
            if (length > data.Length - position) throw new EndOfStreamException("Read past the end of the message");
            var s = Encoding.UTF8.GetString(data, position, length);
            position += length;
            return s;
        }
    }

    public class NetClient
    {
        /// <summary>
        /// These kinds are this stub's own datagram protocol, not Lidgren's wire format. Nothing is
        /// acknowledged, resent (apart from Connect), ordered or fragmented, so only a server that
        /// speaks this format can be reached.
        /// </summary>
        private const byte Connect_ = 1, ConnectOk = 2, Disconnect_ = 3, Data = 4, Ping = 5, Pong = 6;
        private readonly NetPeerConfiguration config;
        private readonly ConcurrentQueue<NetIncomingMessage> queue = new ConcurrentQueue<NetIncomingMessage>();
        private readonly object sync = new object();
        private SendOrPostCallback callback;
        private SynchronizationContext context;
        private UdpClient socket;
        private Timer timer;
        private IPEndPoint server;
        private byte[] connectPacket;
        private NetConnectionStatus connection = NetConnectionStatus.None;
        private DateTime connectStarted, lastSent, lastPing, pingSent = DateTime.MaxValue;

        public NetClient(NetPeerConfiguration config) { this.config = config; }

        public NetPeerStatus Status { get; private set; } = NetPeerStatus.NotRunning;

        /// <summary>Each queued message posts the callback to the context (SynchronizationContext.Current when none is given; the thread pool when there is none).</summary>
        public void RegisterReceivedCallback(SendOrPostCallback callback, SynchronizationContext context = null)
        {
            // A second call replaces the callback, whereas Lidgren keeps every registered one.
            // Lidgren also throws when no context is given or current, where this stub falls back
            // to the thread pool.
            this.callback = callback;
            this.context = context ?? SynchronizationContext.Current;
        }

        public void Start()
        {
            lock (sync)
            {
                if (Status == NetPeerStatus.Running) return;
                socket = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
                Status = NetPeerStatus.Running;
                var s = socket;
                new Thread(() => ReceiveLoop(s)) { IsBackground = true, Name = "Lidgren receive" }.Start();
                timer = new Timer(_ => Tick(), null, 100, 100);
            }
            Emit(NetIncomingMessageType.DebugMessage, "Network started on port " + ((IPEndPoint)socket.Client.LocalEndPoint).Port);
        }

        public NetOutgoingMessage CreateMessage(string content)
        {
            var message = new NetOutgoingMessage();
            message.Write(content);
            return message;
        }

        public void Connect(string host, int port, NetOutgoingMessage hailMessage)
        {
            if (!IPAddress.TryParse(host, out var address))
                address = Array.Find(Dns.GetHostAddresses(host), a => a.AddressFamily == AddressFamily.InterNetwork)
                    ?? throw new SocketException((int)SocketError.HostNotFound);
            var packet = new NetOutgoingMessage();
            packet.Write(Connect_);
            packet.Write(config.AppIdentifier);
            hailMessage?.Buffer.WriteTo(packet.Buffer);
            lock (sync)
            {
                if (Status != NetPeerStatus.Running) throw new InvalidOperationException("Must call Start() first");
                if (connection != NetConnectionStatus.None && connection != NetConnectionStatus.Disconnected)
                {
                    Emit(NetIncomingMessageType.WarningMessage, "Connect ignored: already " + connection);
                    return;
                }
                server = new IPEndPoint(address, port);
                connectPacket = packet.Buffer.ToArray();
                connectStarted = DateTime.UtcNow;
                SetStatus(NetConnectionStatus.InitiatedConnect, "Connecting to " + server);
                Send(connectPacket);
            }
        }

        public NetIncomingMessage ReadMessage()
        {
            return queue.TryDequeue(out var message) ? message : null;
        }

        /// <summary>
        /// Does nothing here, while Lidgren returns the message's buffer to its pool.
        /// </summary>
        public void Recycle(NetIncomingMessage message) { }

        /// <summary>Tells the server (when connected), reports Disconnected with the reason, and closes the socket.</summary>
        public void Shutdown(string reason)
        {
            // All of it happens before the call returns, whereas Lidgren only requests the
            // shutdown and its network thread later disconnects and closes the socket.
            lock (sync)
            {
                if (Status != NetPeerStatus.Running) return;
                Status = NetPeerStatus.ShutdownRequested;
                if (connection == NetConnectionStatus.InitiatedConnect || connection == NetConnectionStatus.Connected)
                {
                    Send(Packet(Disconnect_, reason));
                    SetStatus(NetConnectionStatus.Disconnected, reason ?? "Shutdown");
                }
                connection = NetConnectionStatus.None;
                timer.Dispose();
                socket.Close();
                Status = NetPeerStatus.NotRunning;
            }
        }

        private static byte[] Packet(byte kind, string reason)
        {
            var m = new NetOutgoingMessage();
            m.Write(kind);
            m.Write(reason ?? "");
            return m.Buffer.ToArray();
        }

        private void Send(byte[] packet)
        {
            try { socket.Send(packet, packet.Length, server); lastSent = DateTime.UtcNow; }
            catch (Exception e) { Emit(NetIncomingMessageType.WarningMessage, "Send failed: " + e.Message); }
        }

        private void Tick()
        {
            lock (sync)
            {
                if (Status != NetPeerStatus.Running) return;
                var now = DateTime.UtcNow;
                if (connection == NetConnectionStatus.InitiatedConnect)
                {
                    if ((now - connectStarted).TotalSeconds > config.ConnectionTimeout)
                        SetStatus(NetConnectionStatus.Disconnected, "Connection timed out");
                    else if ((now - lastSent).TotalSeconds >= 1) Send(connectPacket);
                }
                else if (connection == NetConnectionStatus.Connected)
                {
                    if ((now - pingSent).TotalSeconds > config.ConnectionTimeout)
                        SetStatus(NetConnectionStatus.Disconnected, "Connection timed out");
                    else if ((now - lastPing).TotalSeconds >= config.PingInterval)
                    {
                        lastPing = now;
                        if (pingSent == DateTime.MaxValue) pingSent = now;
                        Send(new[] { Ping });
                    }
                }
            }
        }

        private void ReceiveLoop(UdpClient s)
        {
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] packet;
                try { packet = s.Receive(ref from); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException e)
                {
                    if (s != socket || Status != NetPeerStatus.Running) return;
                    Emit(NetIncomingMessageType.WarningMessage, "Receive failed: " + e.SocketErrorCode);
                    continue;
                }
                lock (sync)
                {
                    if (s != socket || Status != NetPeerStatus.Running) return;
                    if (packet.Length == 0 || server == null || !from.Equals(server))
                    {
                        Emit(NetIncomingMessageType.WarningMessage, "Packet from unknown sender " + from);
                        continue;
                    }
                    var body = new byte[packet.Length - 1];
                    Array.Copy(packet, 1, body, 0, body.Length);
                    switch (packet[0])
                    {
                        case ConnectOk when connection == NetConnectionStatus.InitiatedConnect:
                            lastPing = DateTime.UtcNow;
                            pingSent = DateTime.MaxValue;
                            SetStatus(NetConnectionStatus.Connected, "Connected");
                            break;
                        case Disconnect_ when connection == NetConnectionStatus.InitiatedConnect || connection == NetConnectionStatus.Connected:
                            string reason;
                            try { reason = new NetIncomingMessage(NetIncomingMessageType.Data, body).ReadString(); }
                            catch (Exception) { reason = ""; }
                            SetStatus(NetConnectionStatus.Disconnected, reason);
                            break;
                        case Data when connection == NetConnectionStatus.Connected:
                            Enqueue(NetIncomingMessageType.Data, body);
                            break;
                        case Pong when connection == NetConnectionStatus.Connected:
                            // The body is this one round trip in seconds as BitConverter's four
                            // float bytes, while Lidgren sends its average round trip.
                            // NetIncomingMessage here has no method to read a float.
                            var latency = (float)(DateTime.UtcNow - lastPing).TotalSeconds;
                            pingSent = DateTime.MaxValue;
                            Enqueue(NetIncomingMessageType.ConnectionLatencyUpdated, BitConverter.GetBytes(latency));
                            break;
                        default:
                            Emit(NetIncomingMessageType.WarningMessage, "Unexpected packet kind " + packet[0]);
                            break;
                    }
                }
            }
        }

        private void SetStatus(NetConnectionStatus status, string reason)
        {
            connection = status;
            var m = new NetOutgoingMessage();
            m.Write((byte)status);
            m.Write(reason);
            Enqueue(NetIncomingMessageType.StatusChanged, m.Buffer.ToArray());
        }

        private void Emit(NetIncomingMessageType type, string text)
        {
            Enqueue(type, CreateMessage(text).Buffer.ToArray());
        }

        private void Enqueue(NetIncomingMessageType type, byte[] body)
        {
            if (!config.IsEnabled(type)) return;
            queue.Enqueue(new NetIncomingMessage(type, body));
            var cb = callback;
            if (cb == null) return;
            if (context != null) context.Post(cb, this);
            else ThreadPool.QueueUserWorkItem(_ => cb(this));
        }
    }
}
