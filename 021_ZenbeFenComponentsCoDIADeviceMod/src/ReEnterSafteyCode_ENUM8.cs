/*
 * Supplies a two-option choice, Reenter code or Abort sequence, whose codes 0 and 1 equal their
 * positions, and a nested enum naming both codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            // Code 0 is a real choice here, not an empty marker, so a zero-initialized uint or
            // default enum value reads as Reenter code.
            enums[0] = new EnumListItem(0, 0, new LocalizedString(("DeviceModelResources"), ("ReenterCode"), ("372babec-2511-8dd0-cac1-a9d7e6dace19"), ("Reenter code"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 1, new LocalizedString(("DeviceModelResources"), ("AbortSequence"), ("322e3f61-897f-91e3-c49d-9dc1f007e20f"), ("Abort sequence"), ("no description available"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0,
            ReEnterSafteyCode_AbortSequence = 1,
        }
    }
}
