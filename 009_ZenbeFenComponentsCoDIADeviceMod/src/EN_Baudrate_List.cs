/*
 * Supplies a six-entry enumeration list of baud rate captions. GetList creates a new list on each
 * call, GetItem reads a default caption from a fresh list by index, and Count is a fixed 6 that
 * mirrors the entry count.
 */
using CoDIA.Extension.EDDDataTypes.DataTypeAttributes;
using CoDIA.Extension.EDDDataTypes.GlobalText;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EN_Baudrate_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are codes, not rates: 4800 comes last as 5, after 115200 as 4. Ordering by value
        /// therefore does not order by speed, and a rate has to be looked up through its caption,
        /// not computed from the code.
        /// </summary>
        public enum Items : int
        {
            bd_9600 = 0,
            bd_19200 = 1,
            bd_38400 = 2,
            bd_57600 = 3,
            bd_115200 = 4,
            bd_4800 = 5,
        }
        public static int Count
        {
            get 
            {
                return 6; 
            }
        }
        public string GetItem(int i)
        {
            // Value, second argument and position coincide for every entry, so GetItem(5) yields
            // the caption "4800".
            EnumItemsList items = GetList();
            return items[i].Description.DefaultText;
        }

        #region IEDDEnumerationListProvider Member

        public EnumItemsList GetList()
        {
            EnumItemsList items = new EnumItemsList(
		new EnumListItem((int) Items.bd_9600, 0,  new LocalizedString("DeviceModelResources","1000046", "1b39faae-5ea4-448e-b33c-2ee4a0b60062", "9600", "-")),
		new EnumListItem((int) Items.bd_19200, 1,  new LocalizedString("DeviceModelResources","1000047", "42466aa0-3f5a-4da5-b980-e7a63298feb0", "19200", "-")),
		new EnumListItem((int) Items.bd_38400, 2,  new LocalizedString("DeviceModelResources","1000048", "2770d983-04b9-42d1-a91d-ffbd3e034e1d", "38400", "-")),
		new EnumListItem((int) Items.bd_57600, 3,  new LocalizedString("DeviceModelResources","1000049", "32d3da48-3fb0-43bf-be04-473174fa5cd4", "57600", "-")),
		new EnumListItem((int) Items.bd_115200, 4,  new LocalizedString("DeviceModelResources","1000050", "91bf6ba3-737e-46ea-91e0-73e4d3b8b893", "115200", "-")),
		new EnumListItem((int) Items.bd_4800, 5,  new LocalizedString("DeviceModelResources","1000051", "728c2a93-a9ef-402b-ba41-e0db7dd4a8f1", "4800", "-"))
		);
		
		return items;
        }

        #endregion
    }
}
