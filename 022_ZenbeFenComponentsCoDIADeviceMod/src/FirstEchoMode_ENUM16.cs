using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    #region Generated File used for Revision HA_11_22_0301_FMP5x
    /// <summary>
    /// Provides the first-echo mode choices. The three codes fall in a narrow block but are not
    /// listed in numeric order.
    /// </summary>
    public class FirstEchoMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Constant enum IDs list for EnumerationItemList.
        /// </summary>
        public enum FirstEchoMode_ENUM16_List : uint
        {
            /// <summary>
            /// Used: No
            /// </summary>
            FirstEchoMode_FixOnWeighting = 32907,
            /// <summary>
            /// Used: No
            /// </summary>
            FirstEchoMode_FixOnMax = 32905,
            /// <summary>
            /// Used: No
            /// </summary>
            FirstEchoMode_FixOnMaxBehind = 32906,
        }

        /// <summary>
        /// Returns the list of enum list items for EnumerationItemList.
        /// </summary>
        /// <returns>List of EnumItemsList with ID and enumeration elements.</returns>
        public EnumItemsList GetList()
        {
            // Three entries, one for each member of FirstEchoMode_ENUM16_List.
            IEnumListItem[] items = new IEnumListItem[3];
            // Slot 0 holds the highest code, 32907, so the default or first shown item cannot be
            // found by taking the smallest code.
            items[0] = new EnumListItem(0, 32907, new LocalizedString("DeviceModelResources", "FixOnWeighting", "5f3f274e-27f6-90be-e2b2-9e04ddf1cdf5", "Fix on weighting curve", "-"));
            items[1] = new EnumListItem(1, 32905, new LocalizedString("DeviceModelResources", "FixOnMax", "c8cac7c7-2ee4-abcd-6a63-30ac6e847585", "Fix on max", "-"));
            items[2] = new EnumListItem(2, 32906, new LocalizedString("DeviceModelResources", "FixOnMaxBehind", "5033274b-24f6-90be-e2b2-9ef9cffcb7cd", "Fix on max behind", "-"));
            EnumItemsList list = new EnumItemsList(items);
            return list;
        }

    }
    #endregion
}
