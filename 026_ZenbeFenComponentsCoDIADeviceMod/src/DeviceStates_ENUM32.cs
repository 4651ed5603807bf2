/*
 * Declares this partial class as implementing IEDDEnumerationListProvider, adding only a public
 * parameterless constructor.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The body is empty, so constructing an instance sets no state.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
