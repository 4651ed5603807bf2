/*
 * Supplies a No/Yes choice as two localized list items, No at position 0 and Yes at position 1,
 * with a nested enum naming their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // The codes 32979 and 33138 are not 0 and 1. Compare a stored value with
            // NoYes_ENUM16_List members rather than treating it as a boolean.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 32979, new LocalizedString("DeviceModelResources", "No", "597e9683-7da4-7773-a213-06e80e032202", "No", "-")),
                                             new EnumListItem(1, 33138, new LocalizedString("DeviceModelResources", "Yes", "597e9683-889a-8b84-8c78-79e80e032202", "Yes", "-"))
                                         });
        }

        #endregion

        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138,
        }
    }
}
