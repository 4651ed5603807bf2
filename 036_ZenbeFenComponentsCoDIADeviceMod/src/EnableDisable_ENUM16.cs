/*
 * Supplies an on/off choice as two localized entries, Disable with device value 32852 and Enable
 * with 32887. The nested enumeration mirrors both numbers.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider
    {

        public enum EnableDisable_ENUM16_List : UInt32
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            // Disable sits at position 0 and Enable at position 1, but neither device value is 0
            // or 1. A stored value must be compared against 32852 or 32887, not treated as a
            // boolean.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 32852u, new LocalizedString( "DeviceModelResources", "Disable", "c3cecf7f-1fea-a4c9-e9cd-4b818c7f6476", "Disable", "no description available" )),
                new EnumListItem( 1, 32887u, new LocalizedString( "DeviceModelResources", "Enable", "bcc8b5a9-17d9-afcc-7d68-4b82916d6580", "Enable", "no description available" )),
            });
            return list;
        }
    }
}
