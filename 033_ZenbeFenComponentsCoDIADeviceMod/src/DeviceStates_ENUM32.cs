using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    /// <summary>
    /// Enumeration for Device States according to documentation order
    /// </summary>
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Parameterless constructor performs no setup, so new instances start with default field
        /// values only.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
