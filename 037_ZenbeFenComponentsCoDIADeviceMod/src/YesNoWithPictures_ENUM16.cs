/*
 * Supplies a two-entry Yes/No enumeration list for the device model, pairing each numeric value
 * with a localized label and an image; GetList builds a new list on every call.
 */
using CoDIA.Extension.EDDDataTypes.Editors;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Visibility;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Providers;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class YesNoWithPictures_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// These values repeat the literals passed in GetList, so changing one side without the
        /// other makes the enum and the list disagree.
        /// </summary>
        public enum YesNoWithPictures_ENUM16_List : uint
        {
            YesNoWithPictures_Yes = 33138u,
            YesNoWithPictures_No = 32979u,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumList; IEnumListItem[] enumListItemArray = new IEnumListItem[2];

                    // The first argument equals the item's array slot, 0 or 1.
                    enumListItemArray[0] = new EnumListItem(0, 33138u, new LocalizedString("DeviceModelResources", "Yes", "a8dfc3b9-26df-326e-7477-61af8893597f", "Yes", "-"),new LocalizedImage("ImageResources", "Active.png"));
enumListItemArray[1] = new EnumListItem(1, 32979u, new LocalizedString("DeviceModelResources", "No", "b2cbb2cf-c06c-326e-7477-61af88935974", "No", "-"),new LocalizedImage("ImageResources", "NotActive.png"));

            enumList = new EnumItemsList(enumListItemArray);

            return enumList;
        }

    }
}
