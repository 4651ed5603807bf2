/*
 * Offers two evaluation choices, "Level prefered" at position 0 with code 32954 and "EOP
 * preferred" at position 1 with code 32894. The nested enum names both codes.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class EOPEvaluation_ENUM16 : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  32954, new LocalizedString("DeviceModelResources","LevelPrefered",  "5a2adbd6-2aec-afd1-cbcc-7cfaa8fde308", "Level prefered", "-")),
			new EnumListItem(1,  32894, new LocalizedString("DeviceModelResources","EopPreferred",  "f4b7d5b7-3a11-9ac6-b5a0-7c01caf0e2a1", "EOP preferred", "-"))
		});
		return list;
	}
	
        /// <summary>
        /// Member order matches the list, so EOPEvaluation_LevelPrefered corresponds to position 0
        /// even though its code is the higher one.
        /// </summary>
        public enum EOPEvaluation_ENUM16_List : uint {
		EOPEvaluation_LevelPrefered  =  32954,
		EOPEvaluation_EOPPrefered  =  32894,
	}
	
}

}
