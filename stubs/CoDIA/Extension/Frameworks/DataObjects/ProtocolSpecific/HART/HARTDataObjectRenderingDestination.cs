// Stand-in for the CoDIA framework: the HART rendering destination an instance id is mapped for.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTDataObjectRenderingDestination { }
}
