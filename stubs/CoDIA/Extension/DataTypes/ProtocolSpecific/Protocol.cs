// Stand-in for the CoDIA framework: the field protocols. Part 028 gives Protocol.HART as a dataset affinity where its
// sibling parameters give the up/download affinity 3, so HART is valued 3 here.
namespace CoDIA.Extension.DataTypes.ProtocolSpecific
{
    public enum Protocol { HART = 3 }
}
