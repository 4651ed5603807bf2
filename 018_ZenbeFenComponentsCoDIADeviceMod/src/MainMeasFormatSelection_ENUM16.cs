/*
 * Lists five display layouts, from one value at maximum size up to four values, as a localized
 * enumeration list, with a nested enum carrying the same codes for use in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries are ordered by how many values they show, not by code: position 0 is 32771
            // and position 1 is 32770, so sorting by code would swap the first two choices.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources","1ValueMaxSize","a6afd196-af73-001f-f24a-dc144e502726","1 value, max. size", "-")),
                new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources","1Bargraph1Value","93c49386-b4c6-808d-2125-bd094b524c26","1 bargraph + 1 value", "-")),
                new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources","2Values","545a221f-4265-1025-35f3-7ca7d8ead9c4","2 values", "-")),
                new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources","1ValueLarge2Values","b95e8893-b4cd-3189-2360-f10d254c4c2c","1 value large + 2 values", "no description available")),
                new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources","4Values","545a241f-4265-1025-35f3-7ea7d8ead9c4","4 values", "-")),
            });
            return enumItemsList;
        }
        /// <summary>
        /// Member names are worded differently from the labels; for instance 2Values1Big pairs with
        /// one value large plus two values, so match members to entries by code.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_List : uint
        {
            MainMeasFormatSelection_1ValueMaxSize = 32771,
            MainMeasFormatSelection_1ValueBargraph = 32770,
            MainMeasFormatSelection_2Values = 32773,
            MainMeasFormatSelection_2Values1Big = 32776,
            MainMeasFormatSelection_4Values = 32783,
        }
    }
}
