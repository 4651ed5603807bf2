/*
 * Provides eight source choices, numbered 0 to 7, for a measured variable. They cover sensor 1,
 * sensor 2, device temperature, average, difference, sensor 1 with sensor 2 as backup, sensor
 * switching, and average with backup. GetList fills an eight-slot array in which each position
 * equals its raw value and wraps it in an EnumItemsList. The nested enum gives the same eight
 * values names. This list has no "Not used" entry, and value 250 does not appear in it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using CoDIA.Extension.EDDDataTypes.List;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using ResourceManagerWithComments = CoDIA.Extension.Frameworks.EDDDataObjects.Utilities.ResourceManagerWithComments;
    
    
    /// <summary>
    /// List provider for DeviceVariableSelectionPV_ENUM8
    /// </summary>
    public class DeviceVariableSelectionPV_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list DeviceVariableSelectionPV_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // The size 8 covers slots 0 to 7. An added entry needs the size raised first, or its
            // assignment throws IndexOutOfRangeException.
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
            // The display text begins with the raw value in parentheses, as in "(0) Sensor 1". A
            // changed value needs that prefix changed to match.
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SensorX_1_SRP", "1a270ee2-dff2-d1d8-869f-f8f0e900f6f7", "(0) Sensor 1", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorX_2_SRP", "1a270fe2-dff2-d1d8-879f-f8f0e900f6f7", "(1) Sensor 2", "no description available"));
            // The key ends in "_SRP", while the display text is "(2) Device temperature". The key
            // and the readable text are separate arguments and can differ.
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DeviceTemperature_SRP", "98aea8b4-914e-3c35-0d0b-67614e6f4e6c", "(2) Device temperature", "no description available"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Average", "27c7caf3-d6f1-c3cd-ba9f-e602e0fee8ec", "(3) Average", "no description available"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Difference", "282d404c-4649-2dd8-baae-09f0dad0f0eb", "(4) Difference", "no description available"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Sensor1BackupSensor2", "04292f4a-4a5b-2b3c-2307-7a6c21fbf9b6", "(5) Sensor 1 (Backup Sensor 2)", "no description available"));
            // Raw value 6 is shown to users as "(6) Sensor switching".
            enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorSwitching", "313a315d-4d59-3937-2e1b-71eacef1f5f8", "(6) Sensor switching", "no description available"));
            enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "AverageWithBackup", "733e3066-3859-2925-24f6-6f314865635a", "(7) Average with backup", "no description available"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list DeviceVariableSelectionPV_ENUM8
        /// </summary>
        public enum DeviceVariableSelectionPV_ENUM8_List : uint
        {
            /// <summary>
            /// Each value here equals the position and the parenthesised number of the matching
            /// list entry above.
            /// </summary>
            DeviceVariableSelectionPV_Sensor1 = 0,
            DeviceVariableSelectionPV_Sensor2 = 1,
            DeviceVariableSelectionPV_DeviceTemperature = 2,
            DeviceVariableSelectionPV_Average = 3,
            DeviceVariableSelectionPV_Difference = 4,
            DeviceVariableSelectionPV_Backup = 5,
            /// <summary>
            /// The member named Threshold holds 6, the value the list above labels "(6) Sensor
            /// switching".
            /// </summary>
            DeviceVariableSelectionPV_Threshold = 6,
            DeviceVariableSelectionPV_AverageBackup = 7,
        }
    }
}
