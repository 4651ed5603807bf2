/*
 * Supplies an Off/On choice as two localized list items and a nested enum naming their codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    #region namespace usings

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    #endregion

    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            // Off is position 0 with code 33004, and On is position 1 with code 33006. The gap of
            // two means On is not Off plus one, and neither code is a boolean, so compare against
            // OffOn_ENUM16_List members.
            return new EnumItemsList(new IEnumListItem[]
                                         {
                                             new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "66689183-7e9b-7e84-8279-6ce80e0323f8", "Off", "no description available")),
                                             new EnumListItem(1, 33006, new LocalizedString("DeviceModelResources", "On", "66689183-7ea3-7774-a113-06e80e0323f8", "On", "no description available"))
                                         });
        }

        #endregion

        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006,
        }
    }
}
