// Stand-in for the CoDIA framework: the number an item is placed at (as the place argument of an item).
namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public enum ReferenceNumber { Zero }
}
