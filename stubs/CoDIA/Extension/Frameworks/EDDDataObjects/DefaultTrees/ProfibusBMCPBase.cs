// Stand-in for the CoDIA framework: the module configuration of a modular PROFIBUS device: its channel
// slots (ChannelSlot fields of the device model's class), each holding the module plugged into it.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
    public class ProfibusBMCPBase : DataObjectContainerBase
    {
        public ProfibusBMCPBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
