// Stand-in for the CoDIA framework: how the slot of a PROFIBUS variable is mapped when it is not given.
namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes
{
    public enum MappingType
    {
        /// <summary>The slot of the channel that transmits the variable.</summary>
        TransmittedChannel,
    }
}
