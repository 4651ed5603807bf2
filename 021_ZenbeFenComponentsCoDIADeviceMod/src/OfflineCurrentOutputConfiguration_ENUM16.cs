/*
 * Offers the offline current output configurations: a Please select entry followed by two output
 * setups, each paired with a numeric code and a localized label. The nested enum names the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            // The Please select entry sits at position 0 but has the highest code, 451. Positions
            // 1 and 2 carry 449 and 450, so sorting by code would move it to the end.
            enums[0] = new EnumListItem(0, 451, new LocalizedString(("DeviceModelResources"), ("PleaseSelect"), ("9d77bfbe-e9d7-a079-c5a1-61cfd588ceec"), ("Please select"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 449, new LocalizedString(("DeviceModelResources"), ("420mAHart"), ("6c787195-d76f-1510-4749-214a32fb2c6d"), ("4-20mA HART"), ("no description available"), new object[0]));
            enums[2] = new EnumListItem(2, 450, new LocalizedString(("DeviceModelResources"), ("4_20mA_HART_4_20mA"), ("bad1b055-93dc-566f-8f8a-73738f2ec873"), ("4-20mA HART, 4-20mA"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
        {
            /// <summary>
            /// 451 is also the Please select code in PleaseSelectNoYes_ENUM16 and its legend
            /// variant.
            /// </summary>
            OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451,
            OfflineCurrentOutputConfiguration_Config_420mAHart = 449,
            OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450,
        }
    }
}
