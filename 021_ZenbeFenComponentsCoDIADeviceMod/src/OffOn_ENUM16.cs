/*
 * Supplies an Off/On choice list whose positions 0 and 1 carry codes 33004 and 33006, and a nested
 * enum that names the same two codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            // The codes are not consecutive: Off is 33004 and On is 33006, so adding one to the
            // Off code does not reach the On code.
            enums[0] = new EnumListItem(0, 33004, new LocalizedString(("DeviceModelResources"), ("Off"), ("80586158-c198-ea0f-01f3-dc32fc1d1712"), ("Off"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 33006, new LocalizedString(("DeviceModelResources"), ("On"), ("88515177-5b32-ea0f-01f3-dc32fc1d1712"), ("On"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006,
        }
    }
}
