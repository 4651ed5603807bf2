/*
 * Supplies a three-entry enumeration list for choosing an output configuration, led by a "Please
 * select" entry. A nested uint enum names the same raw values, 451, 449 and 450. GetList creates a
 * new list each time it is called, so callers never share one instance.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Listing order is not numeric order: position 0 carries 451, the largest value, while
            // positions 1 and 2 carry 449 and 450.
            EnumItemsList list = new EnumItemsList( 
                                       new EnumListItem(0, 451,  new LocalizedString("DeviceModelResources", "PleaseSelect", "9d77c1be-e9d7-a079-c5a1-62cfd588ceec", "Please select", "no description available")), 
                                       new EnumListItem(1, 449,  new LocalizedString("DeviceModelResources", "420mAHart", "6c787395-d76f-1510-4749-224a32fb2c6d", "4-20mA HART", "no description available")), 
                                       new EnumListItem(2, 450,  new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b255-93dc-566f-8f8a-74738f2ec873", "4-20mA HART, 4-20mA", "no description available")) 
                                );
            return list;
        }

        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            /// <summary>
            /// This is the same raw value, 451, as the "Please select" entry in
            /// PleaseSelectNoYes_ENUM16.
            /// </summary>
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451,
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449,
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450
        }
    }
}
