/*
 * Declares an enumeration list provider class whose only shown member is an empty constructor.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider {

        /// <summary>
        /// Public parameterless constructor that initializes nothing.
        /// </summary>
        public DeviceStates_ENUM32() {
        }
    }
}
