/*
 * Supplies three status choices, In progress, Finished and Failed, at positions 0 to 2 with codes
 * 273 to 275 and localized labels. A nested enum names the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            // Here each code equals 273 plus its position; for example, Failed at position 2 is
            // 275. OffOn_ENUM16, whose codes are 33004 and 33006, keeps no such step.
            enums[0] = new EnumListItem(0, 273, new LocalizedString(("DeviceModelResources"), ("InProgress"), ("db8bc0d7-0c13-a0f4-e35c-5b9691838971"), ("In progress"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 274, new LocalizedString(("DeviceModelResources"), ("Finished"), ("d6aeb6cd-069b-5978-745d-4e957d569396"), ("Finished"), ("no description available"), new object[0]));
            enums[2] = new EnumListItem(2, 275, new LocalizedString(("DeviceModelResources"), ("Failed"), ("d13b4e68-c193-547b-6659-48777f79968d"), ("Failed"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            PrepareSIL_failed = 275,
        }
    }
}
