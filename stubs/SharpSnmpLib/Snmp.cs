// Replacement for Lextm.SharpSnmpLib, which no registry here serves. It holds only the members
// FirmwareUpload calls and does a real SNMPv1 GET over UDP: a BER-encoded GetRequest, the
// response matched by request id, its values decoded far enough for ToString().
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Lextm.SharpSnmpLib
{
    /// <summary>
    /// Only V1 is defined in this stub; the library's enum also has V2 and V3.
    /// </summary>
    public enum VersionCode { V1 = 0 }

    /// <summary>A value carried in a variable binding.</summary>
    public interface ISnmpData { }

    public sealed class OctetString : ISnmpData
    {
        internal readonly byte[] Raw;
        public OctetString(string text) { Raw = Encoding.UTF8.GetBytes(text); }
        internal OctetString(byte[] raw) { Raw = raw; }
        public override string ToString() => Encoding.UTF8.GetString(Raw);
    }

    public sealed class ObjectIdentifier : ISnmpData
    {
        internal readonly uint[] Parts;
        public ObjectIdentifier(string text) { Parts = text.TrimStart('.').Split('.').Select(uint.Parse).ToArray(); }
        internal ObjectIdentifier(uint[] parts) { Parts = parts; }
        public override string ToString() => string.Join(".", Parts);
    }

    /// <summary>Any other decoded value (INTEGER, counters, NULL, ...) shown as its text.</summary>
    internal sealed class OtherData : ISnmpData
    {
        private readonly string text;
        internal OtherData(string text) { this.text = text; }
        public override string ToString() => text;
    }

    public sealed class Variable
    {
        public Variable(ObjectIdentifier id) : this(id, null) { }
        internal Variable(ObjectIdentifier id, ISnmpData data) { Id = id; Data = data ?? new OtherData("Null"); }
        internal ObjectIdentifier Id { get; }
        public ISnmpData Data { get; }
    }
}

namespace Lextm.SharpSnmpLib.Messaging
{
    public static class Messenger
    {
        private static readonly Random Ids = new Random();

        /// <summary>Sends a GetRequest and returns the response's variables; throws on timeout or an error status.</summary>
        public static IList<Variable> Get(VersionCode version, IPEndPoint endpoint, OctetString community, IList<Variable> variables, int timeout)
        {
            int requestId;
            lock (Ids) requestId = Ids.Next(1, int.MaxValue);
            var binds = variables.Select(v => Tlv(0x30, Concat(Tlv(0x06, EncodeOid(v.Id.Parts)), Tlv(0x05)))).ToArray();
            byte[] pdu = Tlv(0xA0, Concat(Int(requestId), Int(0), Int(0), Tlv(0x30, Concat(binds))));
            byte[] message = Tlv(0x30, Concat(Int((int)version), Tlv(0x04, community.Raw), pdu));

            using (var udp = new UdpClient(endpoint.AddressFamily))
            {
                udp.Send(message, message.Length, endpoint);
                DateTime deadline = DateTime.UtcNow.AddMilliseconds(timeout);
                while (true)
                {
                    int left = (int)(deadline - DateTime.UtcNow).TotalMilliseconds;
                    // On expiry this stub throws System.TimeoutException, while the library's
                    // Messenger.Get throws its own Lextm.SharpSnmpLib.Messaging.TimeoutException,
                    // which is not a System.TimeoutException.
                    if (left <= 0 || !udp.Client.Poll(left * 1000, SelectMode.SelectRead))
                        throw new TimeoutException($"SNMP request to {endpoint} timed out after {timeout} ms");
                    IPEndPoint from = null;
                    byte[] reply;
                    try { reply = udp.Receive(ref from); }
                    catch (SocketException) { continue; } // e.g. ICMP port unreachable: wait on until the deadline
                    var result = Parse(reply, requestId);
                    if (result != null) return result;
                }
            }
        }

        // Returns null when the datagram is not the response to requestId.
        private static IList<Variable> Parse(byte[] data, int requestId)
        {
            try
            {
                int pos = 0;
                var msg = new Reader(Read(data, ref pos, out _));
                msg.Next(); msg.Next();                       // version, community
                var pdu = new Reader(msg.Next(out int pduTag));
                if (pduTag != 0xA2 || ToLong(pdu.Next()) != requestId) return null;
                long status = ToLong(pdu.Next()), index = ToLong(pdu.Next());
                // A nonzero error status throws InvalidOperationException here, where the library
                // throws its ErrorException.
                if (status != 0) throw new InvalidOperationException($"SNMP error status {status} at index {index}");
                var list = new List<Variable>();
                var binds = new Reader(pdu.Next());
                while (!binds.End)
                {
                    var bind = new Reader(binds.Next());
                    var id = new ObjectIdentifier(DecodeOid(bind.Next()));
                    byte[] value = bind.Next(out int tag);
                    list.Add(new Variable(id, Decode(tag, value)));
                }
                return list;
            }
            catch (IndexOutOfRangeException) { return null; }   // malformed datagram
        }

        private static ISnmpData Decode(int tag, byte[] v)
        {
            switch (tag)
            {
                case 0x04: return new OctetString(v);
                case 0x06: return new ObjectIdentifier(DecodeOid(v));
                case 0x02: return new OtherData(ToLong(v).ToString());
                case 0x41: case 0x42: case 0x43: case 0x46: // Counter32, Gauge32, TimeTicks, Counter64
                    return new OtherData(v.Aggregate(0UL, (a, b) => (a << 8) | b).ToString());
                case 0x40: return new OtherData(string.Join(".", v));     // IpAddress
                case 0x05: return new OtherData("Null");
                default: return new OtherData(BitConverter.ToString(v));
            }
        }

        private sealed class Reader
        {
            private readonly byte[] data; private int pos;
            public Reader(byte[] data) { this.data = data; }
            public bool End => pos >= data.Length;
            public byte[] Next() => Read(data, ref pos, out _);
            public byte[] Next(out int tag) => Read(data, ref pos, out tag);
        }

        private static byte[] Read(byte[] d, ref int pos, out int tag)
        {
            tag = d[pos++];
            int len = d[pos++];
            if (len > 0x80)
            {
                int n = len & 0x7F; len = 0;
                for (int i = 0; i < n; i++) len = (len << 8) | d[pos++];
            }
            if (pos + len > d.Length) throw new IndexOutOfRangeException();
            byte[] v = new byte[len];
            Array.Copy(d, pos, v, 0, len);
            pos += len;
            return v;
        }

        private static long ToLong(byte[] v)
        {
            long r = v.Length > 0 && (v[0] & 0x80) != 0 ? -1 : 0;
            foreach (byte b in v) r = (r << 8) | b;
            return r;
        }

        private static byte[] Int(int value)
        {
            var b = new List<byte>(BitConverter.GetBytes(value).Reverse());
            while (b.Count > 1 && ((b[0] == 0 && (b[1] & 0x80) == 0) || (b[0] == 0xFF && (b[1] & 0x80) != 0))) b.RemoveAt(0);
            return Tlv(0x02, b.ToArray());
        }

        private static byte[] EncodeOid(uint[] p)
        {
            var ms = new MemoryStream();
            var subs = new List<uint> { p[0] * 40 + (p.Length > 1 ? p[1] : 0) };
            subs.AddRange(p.Skip(2));
            foreach (uint s in subs)
            {
                var chunk = new Stack<byte>();
                uint x = s;
                chunk.Push((byte)(x & 0x7F));
                while ((x >>= 7) > 0) chunk.Push((byte)(0x80 | (x & 0x7F)));
                foreach (byte b in chunk) ms.WriteByte(b);
            }
            return ms.ToArray();
        }

        private static uint[] DecodeOid(byte[] v)
        {
            var parts = new List<uint>();
            uint x = 0;
            foreach (byte b in v)
            {
                x = (x << 7) | (uint)(b & 0x7F);
                if ((b & 0x80) != 0) continue;
                if (parts.Count == 0) { uint first = Math.Min(x / 40, 2); parts.Add(first); parts.Add(x - first * 40); }
                else parts.Add(x);
                x = 0;
            }
            return parts.ToArray();
        }

        private static byte[] Tlv(int tag, byte[] value = null)
        {
            value = value ?? new byte[0];
            var ms = new MemoryStream();
            ms.WriteByte((byte)tag);
            int len = value.Length;
            if (len < 0x80) ms.WriteByte((byte)len);
            else if (len < 0x100) { ms.WriteByte(0x81); ms.WriteByte((byte)len); }
            else { ms.WriteByte(0x82); ms.WriteByte((byte)(len >> 8)); ms.WriteByte((byte)len); }
            ms.Write(value, 0, len);
            return ms.ToArray();
        }

        private static byte[] Concat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();
    }
}
