/*
 * Supplies the choices for an eight-bit mode parameter as five items, each pairing a list
 * position, a numeric code and a localized label. The nested enumeration names the same five codes
 * for use in code. GetList rebuilds the item list from literals on every call, so the enumeration
 * and the list agree only as long as both are edited together.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Characteristic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Entities.Property;
using CoDIA.Extension.Frameworks.EDDDataObjects.Properties;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Services.Standard;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.EDDDeviceModel.CommonModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class AOModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The Description attribute attaches fixed text that reflection-based tools can read; the
        /// same placeholder text sits on each selector enumeration alongside this one.
        /// </summary>
        [System.ComponentModel.Description("no description available")]
        public enum AOModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// Each code is a distinct power of two (2, 8, 16, 32, 128), but they are declared out
            /// of numeric order, so members must be compared by value and never by declaration
            /// position.
            /// </summary>
            AOModeParameter_Auto = 8,
            AOModeParameter_LocalOverwrite = 32,
            AOModeParameter_Man = 16,
            AOModeParameter_OutOfService = 128,
            AOModeParameter_RemoteCascaded = 2
        }

        #region GetList

        public EnumItemsList GetList()
        {
            // The first argument counts up from 0 in array order and the second repeats the enum
            // value. The key for code 32 is "LocalOverride" while the enum member says Overwrite,
            // so when tracing between them, match by number rather than by name.
            IEnumListItem[] enumListItems = { 
                                                    new EnumListItem (0, 8, new LocalizedString("DeviceModelResources", "Auto", "d3c0b1bc-22e5-4372-7677-51af82495974", "Auto", "-")), 
                                                    new EnumListItem (1, 32, new LocalizedString("DeviceModelResources", "LocalOverride", "321d3623-855b-2449-45eb-b60fcec3b6c4", "Local override", "no description available")), 
                                                    new EnumListItem (2, 16, new LocalizedString("DeviceModelResources", "Man", "c3aed1b5-ad76-4372-7677-51af8255456e", "Man", "-")), 
                                                    new EnumListItem (3, 128, new LocalizedString("DeviceModelResources", "OutOfService", "193a3a16-8352-acd5-dbd6-a025f6a6bfc7", "Out of service", "-")), 
                                                    new EnumListItem (4, 2, new LocalizedString("DeviceModelResources", "RemoteCascaded", "483b19eb-824d-0838-4041-b50fd4bfb6dc", "Remote Cascaded", "no description available"))
                                                };
            EnumItemsList enumItemsList = new EnumItemsList(enumListItems);
            return enumItemsList;
        }

        #endregion
    }
}
