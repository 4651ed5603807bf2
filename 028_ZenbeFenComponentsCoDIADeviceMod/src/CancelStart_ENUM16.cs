/*
 * Provides a two-choice Cancel/Start list, mapping raw 0x8037 to Cancel and 0x8186 to Start,
 * rebuilt on every GetList call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class CancelStart_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw codes are not adjacent, so neither can be derived from the other or from its
        /// list position.
        /// </summary>
        public enum CancelStart_ENUM16_List : uint
        {
            CancelStart_Cancel = 0x8037,
            CancelStart_Start = 0x8186,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList enumitems;
            IEnumListItem[] itemsList = new EnumListItem[2];
               
            EnumListItem Cancel = new EnumListItem(0, (uint)CancelStart_ENUM16_List.CancelStart_Cancel,
                                                    new LocalizedString("DeviceModelResources", "Cancel", "e9c6e40a-e220-de56-7872-754c7d644d43",
                                                                       "Cancel"));
            
            EnumListItem Start = new EnumListItem(1, (uint)CancelStart_ENUM16_List.CancelStart_Start,
                                                    new LocalizedString("DeviceModelResources", "Start", "ddf7e40e-f3ba-7256-7872-855f70735c36",
                                                                       "Start"));
            
            
            
            // Cancel goes first and Start second, matching the positions 0 and 1 given to their
            // constructors; swapping the slots without the indexes would leave them disagreeing.
            itemsList[0] = Cancel ;
            itemsList[1] = Start;
          
            enumitems = new EnumItemsList(itemsList);
            return enumitems;
        }
    }
    
}
