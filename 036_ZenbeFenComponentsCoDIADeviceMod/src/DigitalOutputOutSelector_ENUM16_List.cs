/*
 * Produces a one-entry list whose only choice is None at 0x80DD, returned as a new EnumItemsList
 * from every GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DigitalOutputOutSelector"
    /// </summary>
    public class DigitalOutputOutSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// The single member uses 0x80DD, the None code shared with the other 16-bit selector lists
        /// here, so this list names no other value.
        /// </summary>
        public enum DigitalOutputOutSelector_ENUM16_List : uint
        {
            DigitalOutputOutSelector_None                 = 0x80DD, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position 0 is the only position; any value other than 0x80DD has no item in this
            // list.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DigitalOutputOutSelector_ENUM16_List.DigitalOutputOutSelector_None,new LocalizedString("DeviceModelResources", "None", "c3d4e0d2-0ed8-a4e4-f4dc-9a0107ccc886", "None", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
