// Stand-in for the back end's IM server (the Lidgren server App's NetClient connects to): a UDP listener on 127.0.0.1 speaking
// the wire format documented at the top of stubs/Lidgren.Network/Lidgren.Network.cs. It approves a connect while the hail's
// token is valid, answers pings (dropping the link once the token is no longer valid), and pushes Data messages:
// kind 0 (system notice: byte 0, UInt16 sequence, string title, string description, string message id) and kind 1 (logout).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace ZallatoServer
{
    public sealed class ImListener
    {
        private const byte Connect = 1, ConnectOk = 2, Disconnect = 3, Data = 4, Ping = 5, Pong = 6;
        private const string AppId = "Zallato";
        private static readonly TimeSpan Silence = TimeSpan.FromMinutes(3);
        private readonly int port;
        private readonly Func<string, string> phoneOfToken;
        private readonly Dictionary<IPEndPoint, (string Token, DateTime Heard)> connections = new Dictionary<IPEndPoint, (string, DateTime)>();
        private UdpClient socket;
        private ushort sequence;
        private volatile bool stopped;

        public ImListener(int port, Func<string, string> phoneOfToken)
        {
            this.port = port;
            this.phoneOfToken = phoneOfToken;
        }

        public void Start()
        {
            socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            var s = socket;
            new Thread(() => Receive(s)) { IsBackground = true, Name = "IM listener" }.Start();
        }

        /// <summary>Sends a system notice to every connected client (those silent for three minutes are dropped first).</summary>
        public void PushNotice(string title, string description, long id)
        {
            lock (connections)
            {
                foreach (var stale in connections.Where(c => DateTime.UtcNow - c.Value.Heard > Silence).Select(c => c.Key).ToList())
                    connections.Remove(stale);
                var packet = Message(0, title, description, id.ToString());
                foreach (var endPoint in connections.Keys) Send(packet, endPoint);
            }
        }

        /// <summary>Sends the logout message to the connections that signed in with this token.</summary>
        public void Logout(string token)
        {
            lock (connections)
            {
                var packet = Message(1);
                foreach (var c in connections.Where(c => c.Value.Token == token)) Send(packet, c.Key);
            }
        }

        /// <summary>Drops every connection, telling each client.</summary>
        public void DropAll() { DropAll("Dropped by server"); }

        public void Stop()
        {
            DropAll("Server shutting down");
            stopped = true;
            socket?.Close();
        }

        private void DropAll(string reason)
        {
            lock (connections)
            {
                foreach (var endPoint in connections.Keys) Send(Packet(Disconnect, reason), endPoint);
                connections.Clear();
            }
        }

        private void Receive(UdpClient s)
        {
            while (true)
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                byte[] packet;
                try { packet = s.Receive(ref from); }
                catch (ObjectDisposedException) { return; }
                catch (SocketException) { if (stopped) return; continue; }
                try { Handle(packet, from); }
                catch (Exception e) { Console.WriteLine("IM listener: bad packet from " + from + ": " + e.Message); }
            }
        }

        private void Handle(byte[] packet, IPEndPoint from)
        {
            lock (connections)
            {
                connections.TryGetValue(from, out var known);
                switch (packet.Length == 0 ? 0 : packet[0])
                {
                    case Connect:
                        var reader = new BinaryReader(new MemoryStream(packet, 1, packet.Length - 1), Encoding.UTF8);
                        string token = null;
                        if (reader.ReadString() != AppId) { Send(Packet(Disconnect, "Wrong application identifier"), from); return; }
                        try { token = JsonDocument.Parse(reader.ReadString()).RootElement.GetProperty("token").GetString(); }
                        catch (Exception) { }
                        if (token == null || phoneOfToken(token) == null) { Send(Packet(Disconnect, "Invalid token"), from); return; }
                        connections[from] = (token, DateTime.UtcNow);
                        Send(new[] { ConnectOk }, from);
                        break;
                    case Ping when known.Token != null && phoneOfToken(known.Token) != null:
                        connections[from] = (known.Token, DateTime.UtcNow);
                        Send(new[] { Pong }, from);
                        break;
                    case Ping:
                        connections.Remove(from);
                        Send(Packet(Disconnect, known.Token == null ? "Unknown connection" : "Invalid token"), from);
                        break;
                    case Disconnect:
                        connections.Remove(from);
                        break;
                }
            }
        }

        private void Send(byte[] packet, IPEndPoint to)
        {
            try { socket.Send(packet, packet.Length, to); }
            catch (Exception e) { Console.WriteLine("IM listener: send to " + to + " failed: " + e.Message); }
        }

        /// <summary>A Data packet: the kind byte, the sequence number (UInt16, little-endian), then the strings.</summary>
        private byte[] Message(byte kind, params string[] fields)
        {
            sequence++;
            return Packet(Data, new[] { kind, (byte)sequence, (byte)(sequence >> 8) }, fields);
        }

        private static byte[] Packet(byte type, string text) { return Packet(type, new byte[0], text); }

        private static byte[] Packet(byte type, byte[] head, params string[] fields)
        {
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream, Encoding.UTF8); // a string: its UTF-8 byte length as a 7-bit varint, then the bytes
            writer.Write(type);
            writer.Write(head);
            foreach (var field in fields) writer.Write(field ?? "");
            writer.Flush();
            return stream.ToArray();
        }
    }
}
