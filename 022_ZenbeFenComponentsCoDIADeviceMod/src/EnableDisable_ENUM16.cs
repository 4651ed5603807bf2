/*
 * Offers a two-way choice: position 0 is "Disable" with code 32852, and position 1 is "Enable"
 * with code 32887. The nested enum names both codes.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  32852, new LocalizedString("DeviceModelResources","Disable",  "ecd8c4cd-34fc-4a53-6a5d-478f7c807c4b", "Disable", "no description available")),
			new EnumListItem(1,  32887, new LocalizedString("DeviceModelResources","Enable",  "e4c7cfd0-c797-4a54-6f4b-4899757a6275", "Enable", "no description available"))
		});
		return list;
	}
	
        /// <summary>
        /// Neither member is zero, so a default-initialized value of this enum type matches no list
        /// entry.
        /// </summary>
        public enum EnableDisable_ENUM16_List : uint {
		EnableDisable_Disable  =  32852,
		EnableDisable_Enable  =  32887,
	}
	
}

}
