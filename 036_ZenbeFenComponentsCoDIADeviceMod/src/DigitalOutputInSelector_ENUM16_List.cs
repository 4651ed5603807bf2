/*
 * Supplies a choice list with a single entry, None, coded 0x80DD; GetList returns a new one-item
 * EnumItemsList on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DigitalOutputInSelector"
    /// </summary>
    public class DigitalOutputInSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// 0x80DD is the code used for None in each of the 16-bit selector lists in this set, and
        /// it is the only code this list names.
        /// </summary>
        public enum DigitalOutputInSelector_ENUM16_List : uint
        {
            DigitalOutputInSelector_None                 = 0x80DD, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The only item sits at position 0.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DigitalOutputInSelector_ENUM16_List.DigitalOutputInSelector_None,new LocalizedString("DeviceModelResources", "None", "c1e5dbd5-fac7-c5e3-ebd6-831be4d56a7f", "None", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
