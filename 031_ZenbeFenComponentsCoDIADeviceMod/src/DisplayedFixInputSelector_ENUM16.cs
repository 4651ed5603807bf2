/*
 * Returns a choice list that holds a single entry, None with code 32989, from both its enum and
 * GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    public class DisplayedFixInputSelector_ENUM16:IEDDEnumerationListProvider
    {
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989
        }

        public EnumItemsList GetList()
        {
            // Position 0 is the only item. Any code other than 32989 has no entry in this list.
            EnumItemsList list_DisplayedFixInputSelector_ENUM16 = new EnumItemsList(new IEnumListItem[] 
                { 
                    new EnumListItem(0, 32989,new LocalizedString("DeviceModelResources","None","dad2cbfd-e9ce-aac3-fce9-bedec4cca10a","None","-",new object[0]))                 
                }
            );   
            return list_DisplayedFixInputSelector_ENUM16;
        }
    }
}
