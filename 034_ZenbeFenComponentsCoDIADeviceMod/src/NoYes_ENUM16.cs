/*
 * Supplies a two-entry No/Yes choice list that GetList builds from the nested enum, with labels
 * from DeviceModelResources.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // No is listed first but carries value 1, and Yes is listed second with value 0, so a
            // stored 0 displays as Yes. OffOn_ENUM16 uses the opposite pairing, where 0 means Off.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, (uint) NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "597e9683-7da4-7773-a213-06e80e032202", "No", "-")),
                new EnumListItem(1, (uint) NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "597e9683-889a-8b84-8c78-79e80e032202", "Yes", "-"))
            });
        }

        #endregion

        #region Nested type: NoYes_ENUM16_List

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 1,
            NoYes_Yes = 0,
        }

        #endregion
    }
}
