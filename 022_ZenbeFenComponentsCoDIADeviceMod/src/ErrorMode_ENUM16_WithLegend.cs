/*
 * Supplies four error behaviours labelled "(a)" to "(d)": last valid value, ramp at echo lost,
 * value at echo lost, and alarm. GetList pairs each label with a position and a code, and the
 * nested enum names those codes in the same order.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class ErrorMode_ENUM16_WithLegend : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  32928, new LocalizedString("DeviceModelResources","Legend_a_LastValidValue",  "dfcad5ab-2206-b9e1-bbaa-9e23ee85647e", "(a)\u00A0Last valid value", "-")),
			new EnumListItem(1,  33177, new LocalizedString("DeviceModelResources","Legend_b_RampAtEchoLost",  "dfc4d196-35de-b3e5-d495-ab13fe916484", "(b)\u00A0Ramp at echo lost", "no description available")),
			new EnumListItem(2,  33175, new LocalizedString("DeviceModelResources","Legend_c_ValueEchoLost",  "5338d6ba-20ef-b1e9-daae-750bfdf5b5f7", "(c)\u00A0Value echo lost", "no description available")),
			new EnumListItem(3,  32794, new LocalizedString("DeviceModelResources","Legend_d_Alarm",  "bfc3c2c7-2e99-507d-6549-2baa7e937291", "(d)\u00A0Alarm", "-"))
		});
		return list;
	}
	
        public enum ErrorMode_ENUM16_WithLegend_List : uint {
		ErrorMode_Hold  =  32928,
		ErrorMode_Ramp  =  33177,
		ErrorMode_FixedValue  =  33175,
		ErrorMode_Alarm  =  32794,
	}
	
}

}
