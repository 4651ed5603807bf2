// Stand-in for the CoDIA framework: an IPv4 address of four bytes.
namespace CoDIA.Extension.DataTypes
{
    public struct IP4
    {
        public IP4(byte ip1, byte ip2, byte ip3, byte ip4) { Bytes = new[] { ip1, ip2, ip3, ip4 }; }
        public byte[] Bytes { get; private set; }
        /// <summary>The four bytes, first the highest.</summary>
        public byte[] Value { get { return Bytes; } }
        public static bool operator ==(IP4 a, IP4 b) { return a.ToString() == b.ToString(); }
        public static bool operator !=(IP4 a, IP4 b) { return !(a == b); }
        public override bool Equals(object o) { return o is IP4 ip && ip == this; }
        public override int GetHashCode() { return ToString().GetHashCode(); }
        public override string ToString() { return Bytes == null ? "0.0.0.0" : string.Join(".", Bytes); }
    }
}
