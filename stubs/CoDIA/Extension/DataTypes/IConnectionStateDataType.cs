// Stand-in for the CoDIA framework: a value that holds a connection state.
namespace CoDIA.Extension.DataTypes
{
    public interface IConnectionStateDataType
    {
        EConnectionState Value { get; }
    }
}
