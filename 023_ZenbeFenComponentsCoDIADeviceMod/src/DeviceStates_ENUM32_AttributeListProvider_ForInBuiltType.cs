/*
 * Declares that DeviceStates_ENUM32 implements IEDDEnumerationListProvider and gives it a public
 * parameterless constructor, so the type can be created with no arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using global::CoDIA.Extension.Custom.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Enumerations;
    using global::CoDIA.Extension.Enumerations;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Enumerations;
    using global::CoDIA.Infrastructure;

    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The body is empty, so construction takes no input and performs no setup of its own.
        /// </summary>
        public DeviceStates_ENUM32()
        {
        }
    }
}
