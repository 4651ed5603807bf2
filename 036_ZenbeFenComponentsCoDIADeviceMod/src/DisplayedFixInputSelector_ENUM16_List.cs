/*
 * Returns a single-choice list, None at code 0x80DD, built anew on each GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DisplayedFixInputSelector"
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// Only one member is declared, so the list names just the shared None code and no other
        /// value.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None                 = 0x80DD, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The item sits at position 0, and its value 0x80DD is the same as the None value in
            // DisplayInputSelector, where None also sits at position 0.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DisplayedFixInputSelector_ENUM16_List.DisplayedFixInputSelector_None,new LocalizedString("DeviceModelResources", "None", "d1cecfe4-21da-87bc-f8ba-bf0de6eebff0", "None", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
