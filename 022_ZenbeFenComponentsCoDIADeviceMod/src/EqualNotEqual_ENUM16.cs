/*
 * Provides an Equal/Not equal choice whose entries also carry an image from ImageResources: a
 * green check for Equal and a warning graphic for Not equal. Their codes, 3029 and 3030, are named
 * in the nested enum.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class EqualNotEqual_ENUM16 : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		// Unlike the other lists in these files, each item takes a fifth argument after its label,
		// a LocalizedImage naming the picture to show with it.
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  3029, new LocalizedString("DeviceModelResources","Equal",  "efa3737e-bc9e-4a54-725f-4aad6e6077a7", "Equal", "no description available"), new LocalizedImage("ImageResources","Equal_GreenCheck.png")),
			new EnumListItem(1,  3030, new LocalizedString("DeviceModelResources","NotEqual",  "dca6e7c3-2e14-abc9-705e-2eb2847c7291", "Not equal", "no description available"), new LocalizedImage("ImageResources","warning.gif"))
		});
		return list;
	}
	
        public enum EqualNotEqual_ENUM16_List : uint {
		EqualNotEqual_Equal  =  3029,
		EqualNotEqual_NotEqual  =  3030,
	}
	
}

}
