/*
 * Supplies the selectable mode values for one device parameter as a list of five localized
 * entries. The nested enumeration names the same five raw numbers for use in code, and GetList
 * pairs each number with a display position and a localized label. The two are kept in step only
 * by matching literals, so a value changed in one place must be changed in the other.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    public class DOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Each value is a single bit (2, 8, 16, 32 or 128), so no two members overlap, and all of
        /// them fit in one byte.
        /// </summary>
        public enum DOModeParameter_ENUM8_List : UInt32
        {
            DOModeParameter_LocalOverwrite = 32,
            DOModeParameter_RemoteCascaded = 2,
            DOModeParameter_Man = 16,
            DOModeParameter_OutOfService = 128,
            DOModeParameter_Auto = 8,
        }
        
        // This method is used to return the provided enumeration items.
        public EnumItemsList GetList()
        {    
            // Positions and values are unrelated: position 0 carries 32 and position 4 carries 8.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem( 0, 32u, new LocalizedString( "DeviceModelResources", "LocalOverride", "321d3623-855b-2449-45eb-b60fcec6b6c4", "Local override", "no description available" )),
                new EnumListItem( 1, 2u, new LocalizedString( "DeviceModelResources", "RemoteCascaded", "483b19eb-824d-0838-4041-b50fd4c2b6dc", "Remote Cascaded", "no description available" )),
                new EnumListItem( 2, 16u, new LocalizedString( "DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-51af8258456e", "Man", "-" )),
                new EnumListItem( 3, 128u, new LocalizedString( "DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-a025f6a9bfc7", "Out of service", "-" )),
                new EnumListItem( 4, 8u, new LocalizedString( "DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-51af824c5974", "Auto", "-" )),
            });
            return list;
        }
    }
}
