using System;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Lidgren.Network;
using Xunit;
using ZallatoServer;

namespace Lidgren.Tests
{
    public class ImLinkTests : IDisposable
    {
        private static int nextPort = 19600 + Environment.ProcessId % 200;
        private readonly int port = Interlocked.Increment(ref nextPort);
        private readonly ImListener listener;
        private readonly NetClient client;
        private string validToken = "t1";

        public ImLinkTests()
        {
            listener = new ImListener(port, token => token == validToken ? "13800000000" : null);
            listener.Start();
            client = new NetClient(new NetPeerConfiguration("Zallato") { PingInterval = 0.2f, ConnectionTimeout = 1f });
            client.Start();
        }

        public void Dispose()
        {
            client.Shutdown("bye");
            listener.Stop();
        }

        private void Connect(string token, int toPort = 0)
        {
            client.Connect("127.0.0.1", toPort == 0 ? port : toPort, client.CreateMessage("{\"token\":\"" + token + "\"}"));
        }

        private NetIncomingMessage Next(NetIncomingMessageType type)
        {
            var until = DateTime.UtcNow.AddSeconds(5);
            while (DateTime.UtcNow < until)
            {
                var m = client.ReadMessage();
                if (m == null) Thread.Sleep(10);
                else if (m.MessageType == type) return m;
            }
            throw new TimeoutException("no " + type);
        }

        private NetConnectionStatus NextStatus(out string reason)
        {
            while (true)
            {
                var m = Next(NetIncomingMessageType.StatusChanged);
                var status = (NetConnectionStatus)m.ReadByte();
                reason = m.ReadString();
                if (status != NetConnectionStatus.InitiatedConnect) return status;
            }
        }

        [Fact]
        public void ValidTokenConnects_StaysUpOnPings_AndGetsNotice()
        {
            Connect("t1");
            Assert.Equal(NetConnectionStatus.Connected, NextStatus(out _));
            Thread.Sleep(1500);
            listener.PushNotice("标题", "内容", 42);
            var m = Next(NetIncomingMessageType.Data);
            Assert.Equal(0, m.ReadByte());
            m.ReadUInt16();
            Assert.Equal(new[] { "标题", "内容", "42" }, new[] { m.ReadString(), m.ReadString(), m.ReadString() });
            Assert.Throws<System.IO.EndOfStreamException>(() => m.ReadByte());
        }

        [Fact]
        public void InvalidTokenIsRefused()
        {
            Connect("bad");
            Assert.Equal(NetConnectionStatus.Disconnected, NextStatus(out var reason));
            Assert.Equal("Invalid token", reason);
        }

        [Fact]
        public void LogoutIsPushed_ThenTheStaleTokenIsDropped()
        {
            Connect("t1");
            Assert.Equal(NetConnectionStatus.Connected, NextStatus(out _));
            listener.Logout("t1");
            var m = Next(NetIncomingMessageType.Data);
            Assert.Equal(1, m.ReadByte());
            validToken = "t2";
            Assert.Equal(NetConnectionStatus.Disconnected, NextStatus(out var reason));
            Assert.Equal("Invalid token", reason);
        }

        [Fact]
        public void DropAndStopYieldDisconnected_AndTheClientReconnects()
        {
            Connect("t1");
            Assert.Equal(NetConnectionStatus.Connected, NextStatus(out _));
            listener.DropAll();
            Assert.Equal(NetConnectionStatus.Disconnected, NextStatus(out _));
            Connect("t1");
            Assert.Equal(NetConnectionStatus.Connected, NextStatus(out _));
            listener.Stop();
            Assert.Equal(NetConnectionStatus.Disconnected, NextStatus(out var reason));
            Assert.Equal("Server shutting down", reason);
        }

        [Fact]
        public void SilentServerTimesOut_AndCallbackPostsToTheContext()
        {
            var context = new CountingContext();
            client.RegisterReceivedCallback(_ => { }, context);
            using var silent = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
            Connect("t1", ((IPEndPoint)silent.Client.LocalEndPoint).Port);
            var from = new IPEndPoint(IPAddress.Any, 0);
            silent.Receive(ref from);
            silent.Send(new byte[] { 2 }, 1, from);
            Assert.Equal(NetConnectionStatus.Connected, NextStatus(out _));
            Assert.Equal(NetConnectionStatus.Disconnected, NextStatus(out var reason));
            Assert.Equal("Connection timed out", reason);
            Assert.True(context.Posts >= 3);
        }

        private class CountingContext : SynchronizationContext
        {
            public int Posts;
            public override void Post(SendOrPostCallback d, object state) { Interlocked.Increment(ref Posts); d(state); }
        }
    }
}
