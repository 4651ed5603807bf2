/*
 * Pairs two codes, Disable 32852 and Enable 32887, with localized labels; GetList repeats those
 * codes in enum order as entries 0 and 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,

            EnableDisable_Enable = 32887,


        }

        public EnumItemsList GetList()
        {     
            // Disable comes first at position 0 and Enable second at position 1. For both entries
            // the position differs from the code, so the two arguments must not be confused.
            EnumItemsList _EnableDisable_ENUM16 = new EnumItemsList(new IEnumListItem[] 
               {
                   new EnumListItem(0,32852, new LocalizedString("DeviceModelResources","Disable", "ecd8c6ce-34fc-4a53-6a5d-458f7c807c4b", "Disable", "no description available")),				   
		   new EnumListItem(1,32887, new LocalizedString("DeviceModelResources","Enable", "e4c7d1d1-c797-4a54-6f4b-4699757a6275", "Enable", "no description available"))
                                   
                }
               );
            return _EnableDisable_ENUM16;
        }
    }

}
