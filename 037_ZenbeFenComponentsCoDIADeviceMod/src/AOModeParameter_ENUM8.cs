/*
 * Supplies the selectable choices for a mode parameter through IEDDEnumerationListProvider, as a
 * list of coded entries with localized labels. The nested enum names the same raw codes so code
 * can use them directly, while GetList builds the list the framework presents.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each code is a single bit (2, 8, 16, 32, 128). Members are declared in the same order as
        /// the list entries, not in numeric order.
        /// </summary>
        public enum AOModeParameter_ENUM8_List : uint
        {
            AOModeParameter_Auto = 8,
            AOModeParameter_LocalOverwrite = 32,
            AOModeParameter_Man = 16,
            AOModeParameter_OutOfService = 128,
            AOModeParameter_RemoteCascaded = 2
        }

        public EnumItemsList GetList()
        {
            // A new list is built on every call from literal codes, so changing an enum value here
            // does not change the list; keep both in step.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 8,
                    new LocalizedString("DeviceModelResources", "Auto", "d3c0b3bc-22e5-4372-7677-51af82495974", "Auto",
                        "-")),
                new EnumListItem(1, 32,
                    new LocalizedString("DeviceModelResources", "LocalOverride", "321d3823-855b-2449-45eb-b60fcec3b6c4",
                        "Local override", "no description available")),
                new EnumListItem(2, 16,
                    new LocalizedString("DeviceModelResources", "Man", "c3aed3b5-ad76-4372-7677-51af8255456e", "Man", "-")),
                new EnumListItem(3, 128,
                    new LocalizedString("DeviceModelResources", "OutOfService", "193a3c16-8352-acd5-dbd6-a025f6a6bfc7",
                        "Out of service", "-")),
                new EnumListItem(4, 2,
                    new LocalizedString("DeviceModelResources", "RemoteCascaded", "483b1beb-824d-0838-4041-b50fd4bfb6dc",
                        "Remote Cascaded", "no description available"))
            });
        }
    }
}
