/*
 * Lists the reset actions a device can be told to carry out. These range from cancel, through
 * restarts and restoring defaults for plant, PCB, sensor or system data, to deleting stored areas
 * and confirming defaulted parameters. The nested uint enum assigns each code from 0 to 13 once,
 * but the declaration order, which the list follows, is not numeric. GetList builds fourteen
 * EnumListItems whose first argument counts 0 to 13 in array order and whose second argument is
 * the enum code, each with a LocalizedString label. A new list is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
{
    /// <summary>
    /// 0 = Cancel
    /// 13 = To SW-defaults
    /// 2 = To delivery settings
    /// 1 = Restart device
    /// 4 = Production reset
    /// 8 = Default plant data
    /// 9 = Default PCB data
    /// 11 = Default sensor data
    /// 10 = Default system data
    /// 5 = Delete powerfail storage
    /// 6 = Delete Amplifier storage
    /// 7 = Delete DAT
    /// 3 = History reset
    /// 12 = Confirm defaulted parameter
    /// </summary>
    public enum ResetLevel_ENUM16_List : uint
    {
        /// <summary>
        /// Cancel is code 0 and the first entry, so its count and code agree and its item casts the
        /// enum to byte.
        /// </summary>
        ResetLevel_Cancel = 0,
        /// <summary>
        /// Code 13, the highest, is declared second, so To SW-defaults gets count 1 and appears
        /// right after Cancel.
        /// </summary>
        ResetLevel_ToSWDefaults = 13,
        /// <summary>
        /// Code 2 also sits at array position 2. Cancel, this entry and ProductionRst (code 4 at
        /// position 4) are the only items that cast the enum to byte; all the others use literals.
        /// </summary>
        ResetLevel_ToDeliveryState = 2,
        /// <summary>
        /// Warmstart is labelled Restart device and shown fourth, with count 3, although its code
        /// is 1.
        /// </summary>
        ResetLevel_Warmstart = 1,
        ResetLevel_ProductionRst = 4,
        /// <summary>
        /// The four default-data actions take codes 8 to 11 and counts 5 to 8. Sensor (code 11) is
        /// listed before system (code 10), so in list order their codes run 8, 9, 11, 10.
        /// </summary>
        ResetLevel_DefaultPlantData = 8,
        ResetLevel_DefaultPCBData = 9,
        /// <summary>
        /// Default sensor data has count 7 and code 11.
        /// </summary>
        ResetLevel_DefaultSensorData = 11,
        /// <summary>
        /// Default system data has count 8 and code 10, one below sensor's code although it comes
        /// after sensor in the list.
        /// </summary>
        ResetLevel_DefaultSystemData = 10,
        /// <summary>
        /// The three delete actions use codes 5, 6 and 7 with counts 9, 10 and 11. Their labels are
        /// Delete powerfail storage, Delete Amplifier storage and Delete DAT.
        /// </summary>
        ResetLevel_DeletePowerfailArea = 5,
        ResetLevel_DeleteAmpEeprom = 6,
        ResetLevel_DeleteDat = 7,
        /// <summary>
        /// RstErrHistory has code 3 and count 12, and is labelled History reset.
        /// </summary>
        ResetLevel_RstErrHistory = 3,
        /// <summary>
        /// AckDefaultized, with code 12 and count 13, is the last entry. It is labelled Confirm
        /// defaulted parameter under the key AcknowledgeDefaultedParameters.
        /// </summary>
        ResetLevel_AckDefaultized = 12

    }
    public EnumItemsList GetList()
    {
        // Worked example: the fifth entry (count 4) is Production reset with code 4, while the
        // sixth (count 5) is Default plant data with code 8. From the sixth entry on, count and
        // code never match again. Every item here sets TextDescription to "no description
        // available".
        EnumItemsList _enumItemsList = new EnumItemsList
            (
            new IEnumListItem[]
            {
                new 
                    EnumListItem((byte)ResetLevel_ENUM16_List.ResetLevel_Cancel, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, 
                     new LocalizedString(
                         null, "Cancel", "b6df06d3-f918-7d91-9256-675771689257", "Cancel")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(1, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, 
                     new LocalizedString(
                         null, "ToSWDefaults", "496704e4-080b-d101-e5be-b9a1cba801ca", "To SW-defaults")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, 
                     new LocalizedString(
                         null, "ToDeliverySettings", "3e638a17-6e81-6660-6023-5871d8dbf8e4", "To delivery settings")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(3, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, 
                     new LocalizedString(
                         null, "RestartDevice", "e5f2f6c2-f91f-f1f2-05de-abc0f1dffdbe", "Restart device")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem((byte)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, 
                     new LocalizedString(
                         null, "ProductionReset", "4b406b36-6d94-dce1-05d2-dccdd5ecf2db", "Production reset")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(5, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, 
                     new LocalizedString(
                         null, "DefaultPlantData", "383b6540-7764-2367-6818-afb4d5d908d8", "Default plant data")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(6, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, 
                     new LocalizedString(
                         null, "DefaultPCBData", "07041e16-6a81-def0-d6bc-d1b0e4e407bc", "Default PCB data")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(7, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, 
                     new LocalizedString(
                         null, "DefaultSensorData", "33585949-7291-3165-4b1a-3ff4d4def3e1", "Default sensor data")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(8, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, 
                     new LocalizedString(
                         null, "DefaultSystemData", "336c5e5e-6d8d-2760-4b1a-3ff4d4def3e1", "Default system data")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(9, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, 
                     new LocalizedString(
                         null, "DeletePowerfailStorage", "a9d1c733-6a84-4c70-3a2b-3a2326306027", "Delete powerfail storage")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(10, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, 
                     new LocalizedString(
                         null, "DeleteAmplifierStorage", "4e5f493f-6b87-5271-4510-40343a53567a", "Delete Amplifier storage")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(11, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, 
                     new LocalizedString(
                         null, "DeleteDat", "d4f2f6b4-f918-e206-f79b-ccc973778b3c", "Delete DAT")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(12, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, 
                     new LocalizedString(
                         null, "HistoryReset", "505780df-0725-dcd9-fbd8-edccc5eeeaa5", "History reset")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    ),
                new 
                    EnumListItem(13, 
                     (uint)ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, 
                     new LocalizedString(
                         null, "AcknowledgeDefaultedParameters", "bab7e583-e6ea-4366-402c-3a2712416b20", "Confirm defaulted parameter")
                    {
                        ResourceFileName = "DeviceModelResources", TextDescription = "no description available"
                    }
                    )
            }
            );
        // The fourteen items are returned in array order, which is the order the entries are
        // listed in.
        return _enumItemsList;
    }
}
}
