/*
 * Builds a two-item No/Yes list, with No at position 0 and code 32979, and Yes at position 1 and
 * code 33138. A nested enum mirrors the codes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            EnumItemsList eddEnum;
            IEnumListItem[] enums = new IEnumListItem[2];
            // The same codes appear in PleaseSelectNoYes_ENUM16, but at positions 1 and 2. Codes
            // carry over from one list to the other, but positions do not.
            enums[0] = new EnumListItem(0, 32979, new LocalizedString(("DeviceModelResources"), ("No"), ("89515078-5b32-ea0f-01f2-e52513221711"), ("No"), ("-"), new object[0]));
            enums[1] = new EnumListItem(1, 33138, new LocalizedString(("DeviceModelResources"), ("Yes"), ("7f656162-c0a5-ea0f-01f2-e5251322171c"), ("Yes"), ("-"), new object[0]));
            eddEnum = new EnumItemsList(enums);
            return eddEnum;
        }

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138,
        }
    }
}
