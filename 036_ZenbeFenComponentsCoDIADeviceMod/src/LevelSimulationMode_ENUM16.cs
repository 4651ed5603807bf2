/*
 * Lists the choices of a level simulation mode for display. GetList returns six entries at
 * positions 0 to 5, and each ties a member of the nested uint enum to a caption from
 * DeviceModelResources. Several captions use keys that differ from their member names:
 * PrimaryLevel is shown through key LevelX with default text "Level ", and CustomUpperPhaseLevel
 * through ThicknessLinearized. The numbers live only in the enum and the positions only in
 * GetList, so both have to be kept in step when an entry is added or moved.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Stateless provider with no fields, so the list depends only on the code in GetList.
    /// </summary>
    public class LevelSimulationMode_ENUM16 :
        global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates the list afresh on each call. Every description is "no description available",
        /// so the key and default text are what tell the choices apart.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Position 1 carries PrimaryLevel = 33230 while position 2 carries InterfaceLevel =
            // 33228, so a higher position can hold a lower number. Look values up by member, not
            // by order.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
                    {
                            // Off
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Off",  // Key
                                    "b9b8c4c6-19c8-b4cc-856c-5bab70825e8e", // Unique ID
                                    // Default message
                                    "Off", // default message
                                    "no description available")), // description h.p.

                            // PrimaryLevel
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_PrimaryLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "LevelX",  // Key
                                    "301f3d22-27da-c0df-d1d1-d111dce1aaf3", // Unique ID
                                    // Default message
                                    "Level ", // default message
                                    "no description available")), // description h.p.

                            // InterfaceLevel
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_InterfaceLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "Interface",  // Key
                                    "0321413a-9152-162b-4ed1-a711e6e7caed", // Unique ID
                                    // Default message
                                    "Interface", // default message
                                    "no description available")), // description h.p.

                            // CustomPrimaryLevel
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomPrimaryLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "LevelLinearized",  // Key
                                    "aa77a433-7a4e-321c-6422-327b485d1d5d", // Unique ID
                                    // Default message
                                    "Level linearized", // default message
                                    "no description available")), // description h.p.

                            // CustomInterfaceLevel
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomInterfaceLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "InterfaceLinearized",  // Key
                                    "6f80af9a-0db1-7f83-cc46-338438472740", // Unique ID
                                    // Default message
                                    "Interface linearized", // default message
                                    "no description available")), // description h.p.

                            // CustomUpperPhaseLevel
                            new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, (uint)LevelSimulationMode_ENUM16_List.LevelSimulationMode_CustomUpperPhaseLevel, new global::CoDIA.Infrastructure.Localization.LocalizedString(
                                    // Resource properties
                                    "DeviceModelResources", // Resource set path
                                    "ThicknessLinearized",  // Key
                                    "6b62a7af-f4c7-848a-c3aa-24892f503375", // Unique ID
                                    // Default message
                                    "Thickness linearized", // default message
                                    "no description available")), // description h.p.

                    });
        }

        /// <summary>
        /// Raw numbers behind each simulation choice, passed as uint through the casts in GetList.
        /// A new choice needs a member here and an entry at position 6.
        /// </summary>
        public enum LevelSimulationMode_ENUM16_List : uint
        {
            /// <summary>
            /// Off is 33004, well apart from the rest, which fall between 33224 and 33230.
            /// </summary>
            LevelSimulationMode_Off = 33004,
            /// <summary>
            /// PrimaryLevel and InterfaceLevel are not adjacent numbers: they are 33230 and 33228,
            /// and no member here uses 33229.
            /// </summary>
            LevelSimulationMode_PrimaryLevel = 33230,
            LevelSimulationMode_InterfaceLevel = 33228,
            /// <summary>
            /// The three Custom members take 33224, 33225 and 33227, skipping 33226. Their captions
            /// all end in "linearized".
            /// </summary>
            LevelSimulationMode_CustomPrimaryLevel = 33224,
            LevelSimulationMode_CustomInterfaceLevel = 33225,
            LevelSimulationMode_CustomUpperPhaseLevel = 33227
        }
    }
}
