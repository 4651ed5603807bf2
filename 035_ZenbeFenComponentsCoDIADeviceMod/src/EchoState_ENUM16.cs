/*
 * Maps three echo states to localized check results: unknown shows as Check not done, not OK as
 * Check not OK, and OK as Check OK. The enum member names and the displayed labels differ, so a
 * search for one will not find the other, and the raw code is the only link between them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class EchoState_ENUM16 : IEDDEnumerationListProvider
    {
				public enum EchoState_ENUM16_List : uint
        {						
            EchoState_EchoUnknown = 33117u,
            EchoState_EchoNotOK = 32995u,
            EchoState_EchoOK = 33005u,
        };

        /// <summary>
        /// Entries run from index 0 for 33117 to index 2 for 33005, so list order is not numeric
        /// order.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					33117u,
					new LocalizedString("DeviceModelResources", "CheckNotDone", "dbbede9b-29ce-a4b5-c2da-ced601e5cb8a", "Check not done", "no description available", new object[0])
				),
				new EnumListItem(
					1,
					32995u,
					new LocalizedString("DeviceModelResources", "CheckNotOk", "c393e7bd-24d4-8fb9-e8ba-c58b92804766", "Check not OK", "no description available", new object[0])
				),
				new EnumListItem(
					2,
					33005u,
					new LocalizedString("DeviceModelResources", "CheckOk", "c9b3eaa7-2c69-414a-746b-5a8c6e6b3b83", "Check OK", "no description available", new object[0])
				)
            });
            return enumList;
        }
    }
}
