/*
 * Supplies the five selectable mode values of a device parameter as an enumeration list that pairs
 * single-bit raw values with localized labels. The nested enum gives code names for the same raw
 * values, and its member order matches the list order, which is not sorted by value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
				public enum DOModeParameter_ENUM8_List : uint
        {						
            /// <summary>
            /// This enum member is named LocalOverwrite, but the list entry for 32 uses the
            /// resource key LocalOverride, so a search for one name will not find the other.
            /// </summary>
            DOModeParameter_LocalOverwrite = 32u,
            DOModeParameter_RemoteCascaded = 2u,
            DOModeParameter_Man = 16u,
            DOModeParameter_OutOfService = 128u,
            DOModeParameter_Auto = 8u,
        };

        /// <summary>
        /// Entries appear in declaration order with indexes 0 to 4, so Remote Cascaded (raw 2)
        /// shows second even though its value is the smallest.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(
					0,
					32u,
					new LocalizedString("DeviceModelResources", "LocalOverride", "321d3623-855b-2449-45eb-b50fcec6b6c4", "Local override", "no description available", new object[0])
				),
				new EnumListItem(
					1,
					2u,
					new LocalizedString("DeviceModelResources", "RemoteCascaded", "483b19eb-824d-0838-4041-b40fd4c2b6dc", "Remote Cascaded", "no description available", new object[0])
				),
				new EnumListItem(
					2,
					16u,
					new LocalizedString("DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-50af8258456e", "Man", "-", new object[0])
				),
				new EnumListItem(
					3,
					128u,
					new LocalizedString("DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-9f25f6a9bfc7", "Out of service", "-", new object[0])
				),
				new EnumListItem(
					4,
					8u,
					new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-50af824c5974", "Auto", "-", new object[0])
				)
            });
            return enumList;
        }
    }
}
