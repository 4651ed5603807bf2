/*
 * Supplies the three selectable mode values of a device parameter, Auto, Man and Out of service,
 * as an enumeration list that pairs each raw value with a localized label; the nested enum names
 * the same raw values for use in code.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class DIModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
				public enum DIModeParameter_ENUM8_List : uint
        {						
            DIModeParameter_Auto = 8u,
            DIModeParameter_Man = 16u,
            DIModeParameter_OutOfService = 128u,
        };

        /// <summary>
        /// Each call builds a new list, with indexes counting 0 to 2 in list order; each raw value
        /// (8, 16 or 128, each a single bit) must equal the value of its enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					8u,
					new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-50af824c5374", "Auto", "-", new object[0])
				),
				new EnumListItem(
					1,
					16u,
					new LocalizedString("DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-50af82583f6e", "Man", "-", new object[0])
				),
				new EnumListItem(
					2,
					128u,
					new LocalizedString("DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-9f25f6a9b9c7", "Out of service", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
