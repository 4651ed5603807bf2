/*
 * Supplies the Off/On choice list: GetList pairs Off (value 0) and On (value 1) with positions 0
 * and 1 and localized labels and returns them as an EnumItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {	
        /// <summary>
        /// Value and position coincide here (Off 0, On 1); an entry added later need not keep that
        /// match, since the two are passed separately.
        /// </summary>
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0,
	        BurstCtrlCodes_On = 1
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list;

            IEnumListItem[] ii = new IEnumListItem[2];
     		ii[0] = new EnumListItem( 0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off, new LocalizedString("DeviceModelResources", "Off", "c0fbd0a4-a778-2973-7797-5e6e504d519d", "Off", "no description available"));
     		ii[1] = new EnumListItem( 1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On, new LocalizedString("DeviceModelResources", "On", "df956aa4-a778-2973-7797-5e6e50554a8d", "On", "no description available"));


            list = new EnumItemsList(ii);
            return list;
        }
    }
}
