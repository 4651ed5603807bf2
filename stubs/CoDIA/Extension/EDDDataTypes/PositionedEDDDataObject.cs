// Stand-in for the CoDIA framework: an EDD data object placed at a position of a layout (part 009 casts its rules' data object to it).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.EDDDataTypes
{
    public abstract class PositionedEDDDataObject : DataObjectBase
    {
    }
}
