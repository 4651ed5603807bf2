/*
 * Extends the No/Yes choice with a leading Please select entry. Position 0 holds code 451, then
 * come No with 32979 and Yes with 33138, each with a localized label, and a nested enum names the
 * three codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[3];
            // Because Please select takes position 0, No and Yes sit one position later than in
            // NoYes_ENUM16 while keeping the same codes. For example, Yes is at position 2 here
            // and at position 1 there.
            enums[0] = new EnumListItem(0, 451, new LocalizedString(("DeviceModelResources"), ("PleaseSelect"), ("5117304d-35e3-cec7-b6d4-a7e2eeecd1ee"), ("Please select"), ("no description available"), new object[0]));
            enums[1] = new EnumListItem(1, 32979, new LocalizedString(("DeviceModelResources"), ("No"), ("7f5e676c-cf80-5a68-6668-427f7e816b85"), ("No"), ("-"), new object[0]));
            enums[2] = new EnumListItem(2, 33138, new LocalizedString(("DeviceModelResources"), ("Yes"), ("e4d1676c-cf80-5a68-6668-428a74957c6f"), ("Yes"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451,
            PleaseSelectNoYes_No = 32979,
            PleaseSelectNoYes_Yes = 33138,
        }
    }
}
