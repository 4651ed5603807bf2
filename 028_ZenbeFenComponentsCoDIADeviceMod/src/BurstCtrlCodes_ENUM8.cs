/*
 * Provides the Off/On choice list for burst control, with raw 0 for Off and 1 for On, built fresh
 * on each GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0x00,
            BurstCtrlCodes_On = 0x01,
        }
        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            // There are two slots, and here list position and raw value coincide: Off at 0 and On
            // at 1, unlike lists whose raw codes are spread out.
            IEnumListItem[] itemsList = new EnumListItem[2];
               
            EnumListItem BurstCtrlCodesOff = new EnumListItem(0, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off,
                                                    new LocalizedString("DeviceModelResources", "Off", "ede2f8d8-a0b8-7d27-7377-975e6e504d51",
                                                                       "Off"));
            
            EnumListItem BurstCtrlCodesOn = new EnumListItem(1, (uint)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On,
                                                    new LocalizedString("DeviceModelResources", "On", "dd029272-a0b8-7d27-7377-975e6e50554a",
                                                                       "On"));
            
            itemsList[0] = BurstCtrlCodesOff;
            itemsList[1] = BurstCtrlCodesOn;
            // The array goes straight into EnumItemsList once both slots are filled; a slot left
            // unassigned would be passed on as null.
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
        
}
