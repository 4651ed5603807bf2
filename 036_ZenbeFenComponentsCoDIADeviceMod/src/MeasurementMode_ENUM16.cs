/*
 * Lists the three measurement modes (level, interface with capacitance and interface) at positions
 * 0 to 2. Each is tied to a nested uint enum value and a caption from DeviceModelResources.
 * GetList builds the list anew on each call, and the class keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implements IEDDEnumerationListProvider and has no fields.
    /// </summary>
    public class MeasurementMode_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Level is shown through key LevelX with default text "Level ", trailing space
            // included. This is the same key and text as PrimaryLevel in
            // LevelSimulationMode_ENUM16.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // Level
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)MeasurementMode_ENUM16_List.MeasurementMode_Level, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "LevelX",  // Key
                                    "cddedca8-1fdf-b5e5-b672-50a282605f8a", // Unique ID
                                    // Default message
                                    "Level ", // default message
                                    "-")), // description h.p.

                            // InterfaceWithCapacity
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)MeasurementMode_ENUM16_List.MeasurementMode_InterfaceWithCapacity, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "InterfaceWithCapacity",  // Key
                                    "85bfb368-eeac-81ce-393c-f6694a28405a", // Unique ID
                                    // Default message
                                    "Interface with capacitance", // default message
                                    "-")), // description h.p.

                            // Interface
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)MeasurementMode_ENUM16_List.MeasurementMode_Interface, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Interface",  // Key
                                    "cde4e3bd-1dce-afc2-cce6-b515e8becbed", // Unique ID
                                    // Default message
                                    "Interface", // default message
                                    "-")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers run downward in list order: 32949, 32940, 32938.
        /// </summary>
        public enum MeasurementMode_ENUM16_List : uint
        {
            /// <summary>
            /// The number 32949 is also LimitCheckSelector_Level; the enum types are separate, so
            /// there is no conflict.
            /// </summary>
            MeasurementMode_Level = 32949,
            MeasurementMode_InterfaceWithCapacity = 32940,
            /// <summary>
            /// The number 32938 is also LimitCheckSelector_Interface.
            /// </summary>
            MeasurementMode_Interface = 32938
        }
    }
}
