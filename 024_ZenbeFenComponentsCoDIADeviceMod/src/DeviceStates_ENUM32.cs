/*
 * Declares part of a partial class implementing IEDDEnumerationListProvider, adding only a public
 * constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Empty body; it only makes a public parameterless constructor available.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
