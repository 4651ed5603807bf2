/*
 * Provides three check outcomes, "Check not done", "Check not OK" and "Check OK", with codes
 * 33117, 32995 and 33005. The nested enum repeats those codes as named members.
 */
using ZenbeFen.Components.CoDIA.DDLDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    public class EchoState_ENUM16 : IEDDEnumerationListProvider{
	
        public EnumItemsList GetList(){
		EnumItemsList list = new EnumItemsList(new IEnumListItem[]{
			new EnumListItem(0,  33117, new LocalizedString("DeviceModelResources","CheckNotDone",  "f6bcc4b9-0d0a-cea8-dec3-aea394708b67", "Check not done", "no description available")),
			new EnumListItem(1,  32995, new LocalizedString("DeviceModelResources","CheckNotOk",  "f1c2afbd-33e9-c55d-705e-2a7f7c459489", "Check not OK", "no description available")),
			new EnumListItem(2,  33005, new LocalizedString("DeviceModelResources","CheckOk",  "f957614e-be9a-5a5e-4c49-1e9c82659773", "Check OK", "no description available"))
		});
		return list;
	}
	
        /// <summary>
        /// Entries and members are matched by code: EchoState_EchoUnknown holds 33117, the code
        /// labelled "Check not done". Members follow list positions 0 to 2.
        /// </summary>
        public enum EchoState_ENUM16_List : uint {
		EchoState_EchoUnknown  =  33117,
		EchoState_EchoNotOK  =  32995,
		EchoState_EchoOK  =  33005,
	}
	
}

}
