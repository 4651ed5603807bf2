/*
 * Offers the same eight source choices as the selection list with values 0 to 7, plus a ninth
 * entry, "(250) Not used". That entry lets the variable be assigned no source. GetList fills a
 * nine-slot array and returns it inside an EnumItemsList. The nested enum names all nine raw
 * values.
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
    /// List provider for DeviceVariableSelection_ENUM8
    /// </summary>
    public class DeviceVariableSelection_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Get enumeration list DeviceVariableSelection_ENUM8
        /// </summary>
        /// <returns>Returns the enumeration list</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList;
            // Nine slots hold positions 0 to 8. Only the last position differs from its raw value.
            IEnumListItem[] enumListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[9];
            enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "SensorX_1_SRP", "efcdf7f0-e0f1-93c5-a8a5-14feeafedff3", "(0) Sensor 1", "no description available"));
            enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SensorX_2_SRP", "f0cdf7f0-e0f1-94c5-a8a5-14feeafedff3", "(1) Sensor 2", "no description available"));
            enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "DeviceTemperature_SRP", "8a9fa94c-4b4e-1a31-1716-786e42735e7b", "(2) Device temperature", "no description available"));
            enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Average", "acdeeeef-d2e6-c7c5-96b6-0bfddcf3ec94", "(3) Average", "no description available"));
            enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Difference", "22375e47-3cf1-c7d4-b8a5-05cfe4f2edf9", "(4) Difference", "no description available"));
            enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Sensor1BackupSensor2", "11356259-3a55-302d-2a21-4bfaedbdc9f5", "(5) Sensor 1 (Backup Sensor 2)", "no description available"));
            // Raw value 6 is labelled "(6) Sensor switching", the same text the parallel list
            // uses.
            enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "SensorSwitching", "13486557-4850-3b41-219f-f8f0e900f607", "(6) Sensor switching", "no description available"));
            enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "AverageWithBackup", "12515057-383e-311d-1fe5-72645761390b", "(7) Average with backup", "no description available"));
            // Position 8 carries raw value 250, so lookups must go by value, not by position. Its
            // description is "-" rather than the "no description available" text used by the other
            // entries.
            enumListItems[8] = new EnumListItem(8, 250, new LocalizedString("DeviceModelResources", "NotUsed", "b9d7fdd2-e4e4-c6c5-a3af-1ae0eef1eb94", "(250) Not used", "-"));
            enumList = new EnumItemsList(enumListItems);
            return enumList;
        }
        
        /// <summary>
        /// Meaningful names and their values for the enumeration list DeviceVariableSelection_ENUM8
        /// </summary>
        public enum DeviceVariableSelection_ENUM8_List : uint
        {
            DeviceVariableSelection_Sensor1 = 0,
            DeviceVariableSelection_Sensor2 = 1,
            DeviceVariableSelection_DeviceTemperature = 2,
            DeviceVariableSelection_Average = 3,
            DeviceVariableSelection_Difference = 4,
            DeviceVariableSelection_Backup = 5,
            /// <summary>
            /// The member named Threshold holds 6, which the list above displays as "(6) Sensor
            /// switching".
            /// </summary>
            DeviceVariableSelection_Threshold = 6,
            DeviceVariableSelection_AverageBackup = 7,
            /// <summary>
            /// Value 250 matches the parenthesised number in the last entry's label and leaves
            /// values 8 to 249 unused.
            /// </summary>
            DeviceVariableSelection_NotUsed = 250,
        }
    }
}
