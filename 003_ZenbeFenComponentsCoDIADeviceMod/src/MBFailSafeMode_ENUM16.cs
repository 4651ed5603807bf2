/*
 * Supplies the two choices of a fail-safe mode setting as localized list items. The nested enum
 * gives names to the same numeric codes, so code that reads a stored value can compare it against
 * MBFailSafeMode_ENUM16_List.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // A new array and list are built on every call. Each item pairs its position (0 or 1)
            // with the stored code and a localized label.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33096, new LocalizedString("DeviceModelResources", "NANValue", "b6d9dad1-d0ec-dff6-f5e7-6a4e6d569544", "NaN value", "no description available")),
                                             new EnumListItem(1, 984, new LocalizedString("DeviceModelResources", "LastValidValue", "01325a72-5dfb-ddd6-e1f5-dea4ceb7f9a5", "Last valid value", "no description available"))
                                         });
        }

        #endregion

        public enum MBFailSafeMode_ENUM16_List : uint
        {
            MBFailSafeMode_Stop = 33096,
            MBFailSafeMode_HoldValue = 984,
        }
    }
}
