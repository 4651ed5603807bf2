/*
 * Supplies ten conductivity units as a choice list. GetList builds an array of ten items, each
 * joining a list position, a unit value from the nested enum and a localized label whose text is
 * the unit symbol, and returns it wrapped in an EnumItemsList. The items are grouped by prefix
 * from nano up to mega, while the enum values are scattered between 1299 and 1697.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class Conductivity_ENUM16 : IEDDEnumerationListProvider
    {
     
        /// <summary>
        /// Values are neither contiguous nor ordered: Siemens_per_Meter is 1299 while
        /// microSiemens_per_centiMeter is 1552, so these numbers, not list positions, tell the
        /// units apart.
        /// </summary>
        public enum Conductivity_ENUM16_List : uint
        {
            Conductivity_nanoSiemens_per_centiMeter = 1697,
            Conductivity_microSiemens_per_centiMeter = 1552,
            Conductivity_microSiemens_per_Meter = 1554,
            Conductivity_microSiemens_per_milliMeter = 1303,
            Conductivity_milliSiemens_per_Meter = 1553,
            Conductivity_milliSiemens_per_centiMeter = 1302,
            Conductivity_Siemens_per_centiMeter = 1551,
            Conductivity_Siemens_per_Meter = 1299,
            Conductivity_kiloSiemens_per_Meter = 1301,
            Conductivity_megaSiemens_per_Meter = 1300
        }

        public EnumItemsList GetList()
        {

            // Ten slots for ten members; any change to the enum needs this size and the positions
            // 0 to 9 below adjusted to match.
            IEnumListItem[] ii = new IEnumListItem[10];
            // For example, position 0 carries value 1697 with the symbol nS/cm, and position 9
            // carries 1300 with MS/m.
            ii[0] = new EnumListItem(0, (uint)Conductivity_ENUM16_List.Conductivity_nanoSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeter", "8ce8baf7-d0b3-86ba-e2ad-73a0bf968264", "nS/cm", "no description available"));
            ii[1] = new EnumListItem(1, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeter", "f9d4cbdf-e4c7-7bb5-bae4-9b988093aac1", "µS/cm", "no description available"));
            ii[2] = new EnumListItem(2, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_Meter, new LocalizedString("DeviceModelResources", "microSiemens_per_Meter", "9dc8aed2-f3ca-7452-5771-1d343d2e2a65", "µS/m", "no description available"));
            ii[3] = new EnumListItem(3, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_milliMeter, new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeter", "f9d4cbdf-e4c7-7bbf-bee2-93a28491a2c1", "µS/mm", "no description available"));
            ii[4] = new EnumListItem(4, (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_Meter, new LocalizedString("DeviceModelResources", "milliSiemens_per_Meter", "9dc8aedb-edc4-7452-5771-1d3446282465", "mS/m", "no description available"));
            ii[5] = new EnumListItem(5, (uint)Conductivity_ENUM16_List.Conductivity_milliSiemens_per_centiMeter, new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeter", "f9d4cbdf-e4c7-7bb5-c3de-9598898da4c1", "mS/cm", "no description available"));
            ii[6] = new EnumListItem(6, (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_centiMeter, new LocalizedString("DeviceModelResources", "Siemens_per_centiMeter", "a9b2b1d4-f2ac-9351-5a76-0d382b2d1589", "S/cm", "no description available"));
            ii[7] = new EnumListItem(7, (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter, new LocalizedString("DeviceModelResources", "Siemens_per_Meter", "3b646e69-8147-0f3d-4e5c-253d2cbeaf16", "S/m", "no description available"));
            ii[8] = new EnumListItem(8, (uint)Conductivity_ENUM16_List.Conductivity_kiloSiemens_per_Meter, new LocalizedString("DeviceModelResources", "kiloSiemens_per_Meter", "80d2d0e7-d74b-254b-645f-173d52221d62", "kS/m", "no description available"));
            ii[9] = new EnumListItem(9, (uint)Conductivity_ENUM16_List.Conductivity_megaSiemens_per_Meter, new LocalizedString("DeviceModelResources", "megaSiemens_per_Meter", "82cecbd9-d74b-254b-645f-19394d141d62", "MS/m", "no description available"));


            // Each call creates new items and a new EnumItemsList, so callers never share one list
            // instance through this method.
            EnumItemsList list = new EnumItemsList(ii);
            return list;
        }
    }
}
