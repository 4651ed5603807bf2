/*
 * Supplies six choices, Manual, None and four DO codes. GetList wraps each enum member in an
 * EnumListItem at positions 0 to 5, in declaration order, inside a new EnumItemsList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Enumeration Provider for "DigitalOutputLink"
    /// </summary>
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider
    {
        #region Enumeration Item Definitions
        /// <summary>
        /// Manual, at 0x807A, lies numerically between the DO run 0x8066 to 0x8069 and None at
        /// 0x80DD. It is declared first, so position 0 holds neither the smallest nor the largest
        /// code.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint
        {
            DigitalOutputLink_Manual = 0x807A, 
            DigitalOutputLink_None = 0x80DD, 
            /// <summary>
            /// The DO codes match those in DigitalInSelection, where they sit at positions 3 to 6
            /// rather than 2 to 5 as here; a position has meaning only within its own list.
            /// </summary>
            DigitalOutputLink_DO1 = 0x8066, 
            DigitalOutputLink_DO2 = 0x8067, 
            DigitalOutputLink_DO3 = 0x8068, 
            DigitalOutputLink_DO4 = 0x8069, 
        }
        #endregion

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Each call allocates a fresh array and fresh items, so callers do not share item
            // instances.
            EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_Manual,new LocalizedString("DeviceModelResources", "Manual", "bfdfe1c4-08d8-a3d6-f4ec-991391765d67", "Manual", "-")),
                new EnumListItem(1,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_None,new LocalizedString("DeviceModelResources", "None", "cddfd1c2-e9e8-c4da-8677-38a691765d68", "None", "-")),
                new EnumListItem(2,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO1,new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "0602fca7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 1", "-")),
                new EnumListItem(3,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO2,new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "0603fda7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 2", "-")),
                new EnumListItem(4,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO3,new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "0604fea7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 3", "-")),
                new EnumListItem(5,(uint)DigitalOutputLink_ENUM16_List.DigitalOutputLink_DO4,new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "060500a7-05e0-bfe9-e7e3-871c06e6d2d2", "Digital output 4", "-")),
            });
            return enumList;
        }

        #endregion
    }
}
